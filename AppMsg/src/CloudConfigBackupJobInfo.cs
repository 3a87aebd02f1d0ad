/*
 * Carries four numeric values as XML attributes and tagged members: three are 64-bit unsigned and
 * one is a 32-bit signed int. It also exposes them through integer-id accessors so callers can
 * read, write and describe each field. Each property setter stores its value and raises a matching
 * Specified flag, and getFieldValue returns that flag, so a caller can tell an assigned zero from
 * a field never set. Every id-keyed method first switches on fieldId % 10, then on the exact id,
 * and hands any id it does not own to ProcessingInfoBase. Each field's id appears in its property
 * attribute, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and must be
 * identical in all of them.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [XmlManagedMsg.ProtoClass(505678194)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConfigBackupJobInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public partial class CloudConfigBackupJobInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0, which cannot be told apart from an assigned 0 except through
        /// jobIdFieldSpecified.
        /// </summary>
        private ulong jobIdField;
        
        private ulong totalProtectedResourcesField;
        
        private ulong timeField;
        
        /// <summary>
        /// This is a signed int, unlike the three ulong fields, so setFieldValue unboxes it with an
        /// (int) cast rather than (ulong).
        /// </summary>
        private int totalResourceTypesField;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(633272)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment, including 0, marks the field as set, and nothing in this class
            // clears the flag again, so once jobId is written isjobIdSet stays true.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// This flag is not serialized itself. Its empty setter discards assignments, so only
        /// writing jobId changes what it returns.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(11764859)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong totalProtectedResources {
            get {
                return this.totalProtectedResourcesField;
            }
            set {
                this.totalProtectedResourcesField = value;
                this.totalProtectedResourcesFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool istotalProtectedResourcesSet {
            get { return this.totalProtectedResourcesFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3560141)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong time {
            get {
                return this.timeField;
            }
            // As with jobId, setting time to 0 still sets timeFieldSpecified to true, and
            // getFieldValue(3560141) then returns true with a value of 0UL.
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool istimeSet {
            get { return this.timeFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(16302119)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int totalResourceTypes {
            get {
                return this.totalResourceTypesField;
            }
            set {
                this.totalResourceTypesField = value;
                this.totalResourceTypesFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool istotalResourceTypesSet {
            get { return this.totalResourceTypesFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The presence flags start false, so on a fresh instance getFieldValue returns false for
        /// all four ids until their setters run.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        
        private bool totalProtectedResourcesFieldSpecified = false;
        
        private bool timeFieldSpecified = false;
        
        private bool totalResourceTypesFieldSpecified = false;
        
        /// <summary>
        /// The name, namespace and id here must match the ProtoClass attribute on the class and the
        /// one built in getClassAttribute. Each call builds a new Cdef.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloudConfigBackupJobInfo", "AppMsg", 505678194);
        }
        /// <summary>
        /// Boxes the current value into fieldValue and returns whether it was ever assigned. For an
        /// unset field the caller still receives the default, for example 0UL for time, together
        /// with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets on the last decimal digit first: 3560141 % 10 = 1 and 633272 % 10 = 2, while
            // 11764859 and 16302119 both end in 9, so bucket 9 holds two ids. A negative id gives
            // a negative remainder in C#, matches no case and falls to the base call.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3560141:
                            fieldValue = this.time;
                            return this.timeFieldSpecified;
                        
                    }
                    // An id with a matching last digit but a different value, such as 1234561,
                    // breaks out here and reaches the base call below.
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11764859:
                            fieldValue = this.totalProtectedResources;
                            return this.totalProtectedResourcesFieldSpecified;
                        
                        case 16302119:
                            fieldValue = this.totalResourceTypes;
                            return this.totalResourceTypesFieldSpecified;
                        
                    }
                    break;
                
            }
            // Ids not declared in this class are passed to ProcessingInfoBase unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the property setters, so each matched write also raises that field's
        /// Specified flag. The casts are unboxing conversions: fieldValue must be a boxed ulong for
        /// the three ulong fields and a boxed int for totalResourceTypes. A boxed int sent for
        /// jobId throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3560141:
                            this.time = ((ulong)(fieldValue));
                            return;
                        
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            this.jobId = ((ulong)(fieldValue));
                            return;
                        
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11764859:
                            this.totalProtectedResources = ((ulong)(fieldValue));
                            return;
                        
                        case 16302119:
                            this.totalResourceTypes = ((int)(fieldValue));
                            return;
                        
                    }
                    break;
                
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map-typed fields, so every id, whatever its remainder, is
        /// forwarded to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int _num;
            int _mod;
            _mod = fieldId % 10;
            _num = _mod;
            switch (_mod) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every fieldId. Unlike the other
        /// accessors, it never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int _num;
            int _mod;
            _mod = fieldId % 10;
            _num = _mod;
            switch (_mod) {
            }
            return null;
        }
        /// <summary>
        /// Uses the same empty dispatch as getElementInstance: it returns null for any id and makes
        /// no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int _num;
            int _mod;
            _mod = fieldId % 10;
            _num = _mod;
            switch (_mod) {
            }
            return null;
        }
        /// <summary>
        /// Likewise returns null for every id without asking the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int _num;
            int _mod;
            _mod = fieldId % 10;
            _num = _mod;
            switch (_mod) {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive: "time" gives 3560141, while "Time" falls through
        /// to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "totalProtectedResources":
                    return 11764859;
                case "time":
                    return 3560141;
                case "totalResourceTypes":
                    return 16302119;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a fresh Fdef on each call, with the same name, type and id that getAllFields
        /// lists for that field. The two trailing flags are false for all four scalar fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3560141:
                            return new Fdef("time", PrimitiveType.UINT64, 3560141, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            return new Fdef("jobId", PrimitiveType.UINT64, 633272, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11764859:
                            return new Fdef("totalProtectedResources", PrimitiveType.UINT64, 11764859, false, false);
                        case 16302119:
                            return new Fdef("totalResourceTypes", PrimitiveType.UINT32, 16302119, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base list and appends this class's four definitions in declaration
        /// order, so base entries come first. The list the base returns is extended and returned,
        /// not copied here.
        /// </summary>
        public override System.Collections.Generic.List< Fdef > getAllFields() {
            System.Collections.Generic.List< Fdef > fieldlist = base.getAllFields();
            fieldlist.Add(new Fdef("jobId", PrimitiveType.UINT64, 633272, false, false));
            fieldlist.Add(new Fdef("totalProtectedResources", PrimitiveType.UINT64, 11764859, false, false));
            fieldlist.Add(new Fdef("time", PrimitiveType.UINT64, 3560141, false, false));
            fieldlist.Add(new Fdef("totalResourceTypes", PrimitiveType.UINT32, 16302119, false, false));
            return fieldlist;
        }
        /// <summary>
        /// Rebuilds on demand the attributes declared on each property. For a known id, an
        /// attribute kind the property does not carry, such as XmlElementAttribute for jobId,
        /// yields null rather than asking the base. Only unknown ids reach the base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3560141:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(3560141);
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 633272:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(633272);
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11764859:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(11764859);
                            }
                            return null;
                        case 16302119:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new ProtoMember(16302119);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(505678194);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudConfigBackupJobInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
