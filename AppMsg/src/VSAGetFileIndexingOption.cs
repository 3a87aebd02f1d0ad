/*
 * Defines a request and response pair. The request carries two optional unsigned 64-bit ids, a
 * group id and a parent backup job id; the response carries a boolean file-indexing flag and a
 * GenericResp error object. Each property has a private specified flag raised by its setter. The
 * overrides let the XmlManagedMsg framework get, set and describe fields by numeric id or name.
 * Id-based overrides bucket the id by its last decimal digit, confirm the exact id, and pass
 * anything else to ProcessingInfoBase. getFieldValue returns the specified flag, and for a null
 * error it substitutes a new GenericResp.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506254415)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSAFileIndexingOptionReq", Namespace="", IsNullable=false)]
    public class GetVSAFileIndexingOptionReq : ProcessingInfoBase {
        
        /// <summary>
        /// Group id, 0 until assigned; the companion flag turns true only through the vmGroupId
        /// setter.
        /// </summary>
        private ulong vmGroupIdField;
        
        private bool vmGroupIdFieldSpecified = false;
        
        /// <summary>
        /// Parent backup job id, 0 until assigned. It is tracked by its own flag independently of
        /// vmGroupId, so either id can be present without the other.
        /// </summary>
        private ulong parentBackupJobIdField;
        
        private bool parentBackupJobIdFieldSpecified = false;

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(2177347)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong vmGroupId {
            get {
                return this.vmGroupIdField;
            }
            set {
                this.vmGroupIdField = value;
                this.vmGroupIdFieldSpecified = true;
            }
        }
        
        public bool isvmGroupIdSet
        {
            get {
                return this.vmGroupIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(9764364)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong parentBackupJobId {
            get {
                return this.parentBackupJobIdField;
            }
            set {
                this.parentBackupJobIdField = value;
                this.parentBackupJobIdFieldSpecified = true;
            }
        }
        
        public bool isparentBackupJobIdSet
        {
            get {
                return this.parentBackupJobIdFieldSpecified;
            }
            // The empty setter discards its value, so writes to isparentBackupJobIdSet have no
            // effect.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVSAFileIndexingOptionReq", "AppMsg", 506254415);
        }

        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
        // Cases follow the last digit: 9764364 ends in 4 and 2177347 in 7, so the two fields sit
        // in different cases. Case 4 is listed first, although the properties are declared in the
        // other order.
        switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 9764364)
                        {
                            {
                                fieldValue = this.parentBackupJobId;
                                // An unset id reports 0 with false, so a caller must check the
                                // return value to tell it from an explicit 0.
                                return this.parentBackupJobIdFieldSpecified;
                            }
                        }
                        else
                        {
                            // An id ending in 4 that is not 9764364, such as 9764374, breaks out
                            // here and goes to the base.
                            break;
                        }
                    }
                case 7:
                    {
                        if (fieldId == 2177347)
                        {
                            {
                                fieldValue = this.vmGroupId;
                                return this.vmGroupIdFieldSpecified;
                            }
                        }
                        else
                        {
                            break;
                        }
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
        switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 9764364)
                        {
                            {
                                // The argument must be a boxed ulong, and null throws when
                                // unboxed, so this path can never clear the field or its flag.
                                this.parentBackupJobId = (ulong)fieldValue;
                            }
                            return;
                        }
                        else
                        {
                            break;
                        }
                    }
                case 7:
                    {
                        if (fieldId == 2177347)
                        {
                            {
                                this.vmGroupId = (ulong)fieldValue;
                            }
                            return;
                        }
                        else
                        {
                            break;
                        }
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            Int32 fieldNum = fieldId%10;
            switch (fieldNum) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        // field type is container type of exchange message
        public override object getElementInstance(Int32 fieldId)
        {
            Int32 fieldNum = fieldId%10;
            switch (fieldNum) {
                default:
                break;
            }
            // This request declares no list field, so null is returned for every id without asking
            // the base.
            return null;
        }

        public override object getMapKeyInstance(Int32 fieldId)
        {
            Int32 fieldNum = fieldId%10;
            switch (fieldNum) {
                default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(Int32 fieldId)
        {
            Int32 fieldNum = fieldId%10;
            switch (fieldNum) {
                default:
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "vmGroupId":
                return 2177347;
                case "parentBackupJobId":
                // The returned id matches the ProtoMember on parentBackupJobId. If an id changes,
                // it must change in the attribute, the switch cases, the descriptors and this
                // mapping together, or the lookups disagree.
                return 9764364;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            Int32 fieldNum = fieldId%10;
            switch (fieldNum) {
                case 4:
                if(fieldId == 9764364) {
                    return new Fdef("parentBackupJobId", PrimitiveType.UINT64, 9764364, false, false);
                }
                break;
                case 7:
                if(fieldId == 2177347) {
                    return new Fdef("vmGroupId", PrimitiveType.UINT64, 2177347, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            // Descriptors are appended after the base ones in declaration order, vmGroupId then
            // parentBackupJobId.
            fieldDefs.Add(new Fdef("vmGroupId", PrimitiveType.UINT64, 2177347, false, false));
            fieldDefs.Add(new Fdef("parentBackupJobId", PrimitiveType.UINT64, 9764364, false, false));
            return fieldDefs;
        }

        // only for top level fields
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            var fieldNum = fieldId%10;
            switch (fieldNum) {
                case 4:
                if(fieldId == 9764364) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9764364);
                        default:
                        return null;
                    }
                }
                // A digit-4 id other than 9764364 breaks here and is answered by the base class,
                // unlike an unrequested attribute kind for a matched id, which returns null.
                break;
                case 7:
                if(fieldId == 2177347) {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2177347);
                        default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(506254415);
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAFileIndexingOptionReq") {Namespace = "", IsNullable = false};
                case AttributeEnum.StoredProcedureAttribute:
                // The stored-procedure name comes only from this method; the class declaration
                // carries no such attribute.
                return new XmlManagedMsg.StoredProcedureAttribute {name = "AppGetVSAFileIndexingOption"};
                default:
                break;
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510506559)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSAFileIndexingOptionResp", Namespace="", IsNullable=false)]
    public class GetVSAFileIndexingOptionResp : ProcessingInfoBase {
        
        /// <summary>
        /// Indexing flag, false by default; on its own, an unset value looks the same as an
        /// explicit false.
        /// </summary>
        private bool fileIndexingEnabledField;
        
        /// <summary>
        /// Records whether fileIndexingEnabled was assigned, so an explicit false can be told apart
        /// from no value.
        /// </summary>
        private bool fileIndexingEnabledFieldSpecified = false;
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified = false;

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(11382325)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool fileIndexingEnabled {
            get {
                return this.fileIndexingEnabledField;
            }
            set {
                this.fileIndexingEnabledField = value;
                this.fileIndexingEnabledFieldSpecified = true;
            }
        }
        
        public bool isfileIndexingEnabledSet
        {
            get {
                return this.fileIndexingEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVSAFileIndexingOptionResp", "AppMsg", 510506559);
        }

        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
        // Case 4 serves error (12898824) and case 5 serves fileIndexingEnabled (11382325 % 10 is
        // 5).
        switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 12898824)
                        {
                            {
                                if (this.error == null)
                                {
                                    // The caller still gets a non-null GenericResp, but the false
                                    // return marks it unset. Passing that object back through
                                    // setFieldValue would mark the field specified.
                                    fieldValue = new GenericResp();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.error;
                                    return this.errorFieldSpecified;
                                }
                            }
                        }
                        else
                        {
                            break;
                        }
                    }
                case 5:
                    {
                        if (fieldId == 11382325)
                        {
                            {
                                fieldValue = this.fileIndexingEnabled;
                                // Boxes the bool and returns whether it was ever assigned, so
                                // false with a false return means no value was given.
                                return this.fileIndexingEnabledFieldSpecified;
                            }
                        }
                        else
                        {
                            break;
                        }
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
        switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 12898824)
                        {
                            {
                                // A null argument is stored and the flag still becomes true, yet
                                // getFieldValue keeps reporting false while error is null.
                                this.error = (GenericResp)fieldValue;
                            }
                            return;
                        }
                        else
                        {
                            break;
                        }
                    }
                case 5:
                    {
                        if (fieldId == 11382325)
                        {
                            {
                                // Requires a boxed bool; null or a box of another type throws.
                                this.fileIndexingEnabled = (bool)fieldValue;
                            }
                            return;
                        }
                        else
                        {
                            break;
                        }
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            Int32 fieldNum = fieldId%10;
            switch (fieldNum) {
                default:
                    // Neither field is a map, so every call is passed to the base class.
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        // field type is container type of exchange message
        public override object getElementInstance(Int32 fieldId)
        {
            Int32 fieldNum = fieldId%10;
            switch (fieldNum) {
                default:
                break;
            }
            // Neither field is a list, so null is returned for every id.
            return null;
        }

        public override object getMapKeyInstance(Int32 fieldId)
        {
            Int32 fieldNum = fieldId%10;
            switch (fieldNum) {
                default:
                break;
            }
            return null;
        }

        public override object getMapValueInstance(Int32 fieldId)
        {
            Int32 fieldNum = fieldId%10;
            switch (fieldNum) {
                default:
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "fileIndexingEnabled":
                // Each name maps to the same id used in the matching ProtoMember attribute; names
                // are matched exactly, with case.
                return 11382325;
                case "error":
                return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            Int32 fieldNum = fieldId%10;
            switch (fieldNum) {
                case 4:
                if(fieldId == 12898824) {
                    return new Fdef("error", PrimitiveType.MSG, 12898824, false, false);
                }
                break;
                case 5:
                if(fieldId == 11382325) {
                    // The descriptor type is BOOL here and MSG for error, matching the property
                    // types bool and GenericResp.
                    return new Fdef("fileIndexingEnabled", PrimitiveType.BOOL, 11382325, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("fileIndexingEnabled", PrimitiveType.BOOL, 11382325, false, false));
            // Base descriptors come first, then fileIndexingEnabled and error in declaration
            // order, which differs from the case order used in the switches.
            fieldDefs.Add(new Fdef("error", PrimitiveType.MSG, 12898824, false, false));
            return fieldDefs;
        }

        // only for top level fields
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            var fieldNum = fieldId%10;
            switch (fieldNum) {
                case 4:
                if(fieldId == 12898824) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                        // XmlElement without an explicit name, as declared on error, so the
                        // element name defaults to the property name.
                        return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12898824);
                        default:
                        return null;
                    }
                }
                break;
                case 5:
                if(fieldId == 11382325) {
                    switch(attributeName) {
                        // fileIndexingEnabled is serialized as an XML attribute, so only
                        // XmlAttributeAttribute and ProtoMember are answered here; asking for
                        // XmlElementAttribute yields null.
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11382325);
                        default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(510506559);
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAFileIndexingOptionResp") {Namespace = "", IsNullable = false};
                default:
                break;
            }
            // As in the other response class, no stored-procedure name is reported; that kind and
            // any other unlisted kind return null.
            return null;
        }
    }
}
