/*
 * Holds a request message with two optional unsigned 64-bit ids, vmGroupId and vmSubclientId,
 * readable and writable through typed properties or through the numeric-id accessors inherited
 * from ProcessingInfoBase. Each field pairs a backing value with a Specified flag. The property
 * setter stores the value and raises the flag, and getFieldValue returns that flag, so callers can
 * tell an explicit 0 from an unset field. Id lookups branch first on fieldId % 10 and then on the
 * exact id, and any id not owned here falls through to the base class.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503931603L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVMFileIndexingStatusReq", Namespace="", IsNullable=false)]
    public class GetVMFileIndexingStatusReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Builds a new descriptor on each call. The id 503931603 must agree with the ProtoClass
        /// attribute on the class and with the value returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("GetVMFileIndexingStatusReq", "AppMsg", 503931603);
            return c;
        }
        
        /// <summary>
        /// Copies the current value into fieldValue and returns the Specified flag, so a false
        /// result with value 0 means the field was never assigned. For example, 1492303 % 10 = 3,
        /// the inner switch matches, and vmSubclientId comes back boxed. An id such as 1492313 also
        /// lands in case 3 but misses the inner switch, breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId%10))
            {
                case 3:
                    switch (fieldId) {
                        case 1492303:
                            fieldValue = this.vmSubclientId;
                            return this.vmSubclientIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2177347:
                            fieldValue = this.vmGroupId;
                            return this.vmGroupIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters, so the matching Specified flag is raised too. The
        /// cast unboxes, so fieldValue must be a boxed ulong: a boxed int throws
        /// InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId%10))
            {
                case 3:
                    switch (fieldId) {
                        case 1492303:
                            this.vmSubclientId = ((ulong)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2177347:
                            this.vmGroupId = ((ulong)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field here is a map, so every id goes straight to the base class.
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
        /// Returns null for every id without asking the base class, because neither field here is a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10))
            {
                default:
                    return null;
            }
        }
        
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
        /// Uses a case-sensitive string switch, so a name with different casing is not matched here
        /// and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmGroupId":
                    return 2177347;
                case "vmSubclientId":
                    return 1492303;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The name, the xulong type and the two trailing false flags must stay identical to the
        /// entries that getAllFields appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10))
            {
                case 3:
                    switch (fieldId) {
                        case 1492303:
                            XmlManagedMsg.Fdef fld175 = new XmlManagedMsg.Fdef("vmSubclientId", XmlManagedMsg.PrimitiveType.xulong, 1492303, false, false);
                            return fld175;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2177347:
                            XmlManagedMsg.Fdef fld263 = new XmlManagedMsg.Fdef("vmGroupId", XmlManagedMsg.PrimitiveType.xulong, 2177347, false, false);
                            return fld263;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first. vmGroupId is appended before vmSubclientId, whatever the
        /// order of their ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("vmGroupId", XmlManagedMsg.PrimitiveType.xulong, 2177347, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vmSubclientId", XmlManagedMsg.PrimitiveType.xulong, 1492303, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// For an owned field, mirrors the attributes on its property: an XML attribute form and
        /// the ProtoMember id. Any other attribute kind yields null rather than the base class's
        /// answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10))
            {
                case 3:
                    switch (fieldId) {
                        case 1492303:
                            // for field vmSubclientId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1492303);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2177347:
                            // for field vmGroupId
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2177347);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Kinds not listed return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503931603);
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlType:
                    XmlRootAttribute fld1 = new System.Xml.Serialization.XmlRootAttribute("App_GetVMFileIndexingStatusReq");
                    fld1.Namespace = "";
                    fld1.IsNullable = false;
                    return fld1;
                // The request's stored procedure attribute carries the name
                // AppGetVMFileIndexingStatus.
                case XmlManagedMsg.AttributeEnum.StoredProc:
                    XmlManagedMsg.StoredProcedureAttribute fld2;
                    fld2 = new XmlManagedMsg.StoredProcedureAttribute();
                    fld2.name = "AppGetVMFileIndexingStatus";
                    return fld2;
            }
            return null;
        }
        
        #region Fields
        /// <summary>
        /// Defaults to 0. Only vmGroupIdFieldSpecified distinguishes that default from an explicit
        /// 0.
        /// </summary>
        private ulong vmGroupIdField;
        
        /// <summary>
        /// Raised only by the vmGroupId setter. Nothing in this class lowers it again.
        /// </summary>
        private System.Boolean vmGroupIdFieldSpecified = false;
        
        private ulong vmSubclientIdField;
        
        private System.Boolean vmSubclientIdFieldSpecified = false;
        #endregion

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2177347)]
        public ulong vmGroupId
        {
            get {
                return this.vmGroupIdField;
            }
            // Any assignment, including 0, marks the field as specified.
            set {
                this.vmGroupIdField = value;
                this.vmGroupIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards assignments, so this flag can only become true by assigning
        /// vmGroupId.
        /// </summary>
        public bool isvmGroupIdSet
        {
            get {
                return this.vmGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1492303)]
        public ulong vmSubclientId
        {
            get {
                return this.vmSubclientIdField;
            }
            set {
                this.vmSubclientIdField = value;
                this.vmSubclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same rule as isvmGroupIdSet: assignments are ignored and only the vmSubclientId setter
        /// raises the flag.
        /// </summary>
        public bool isvmSubclientIdSet
        {
            get {
                return this.vmSubclientIdFieldSpecified;
            }
            set {
            }
        }
    }
}
