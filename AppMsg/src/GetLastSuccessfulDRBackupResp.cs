/*
 * Defines a response message that carries a job id, an optional nested DelayedStubbingInfo, and
 * start and end times. Each value is paired with a private flag that records whether it was ever
 * assigned. Typed properties set that flag on every write, and the is…Set properties expose it
 * read-only. The overrides give the same data by numeric id: getNameToFieldId maps a name to its
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute select the field by
 * fieldId % 10 and then by the exact id, forwarding any id they do not own to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg {
    
    
    /// <summary>
    /// The ProtoClass number here is repeated by hand in getClassDef and getClassAttribute, so
    /// changing it means changing all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505493894L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetLastSuccessfulDRBackupResp", Namespace="", IsNullable=false)]
    public class GetLastSuccessfulDRBackupResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for jobId. Its zero default looks the same as an assigned zero, so only
        /// the companion flag tells the two apart.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Becomes true on the first write through jobId or setFieldValue. No member of this class
        /// sets it back to false, so assigning even 0 marks the field as present.
        /// </summary>
        private bool jobIdFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. getFieldValue does not hand this null out; it substitutes an empty
        /// instance.
        /// </summary>
        private DelayedStubbingInfo delayedStubInfoField;
        
        /// <summary>
        /// Set together with delayedStubInfoField, including when the value assigned is null.
        /// </summary>
        private bool delayedStubInfoFieldSpecified = false;
        
        /// <summary>
        /// jobStartTime and jobEndTime are stored as unsigned 64-bit values. Nothing in this class
        /// relates the two or checks that the start comes before the end.
        /// </summary>
        private ulong jobStartTimeField;
        
        private bool jobStartTimeFieldSpecified = false;
        
        private ulong jobEndTimeField;
        
        private bool jobEndTimeFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute. The ProtoMember number 633272 is the id that every id-based
        /// method below compares against for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312163L)]
        [XmlManagedMsg.ProtoMember(633272L)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Writing marks the field as present, which is what getFieldValue and isjobIdSet then
            // report.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        // Is field present?
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // Assignments are ignored. Presence changes only by writing jobId itself, either
            // directly or through setFieldValue.
            set {
            }
        }
        
        /// <summary>
        /// Unlike the three scalar fields, this one is an XML element with unqualified form, and
        /// getFieldAttribute reports it the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36315189L)]
        [XmlManagedMsg.ProtoMember(1912318L)]
        public DelayedStubbingInfo delayedStubInfo {
            get {
                return this.delayedStubInfoField;
            }
            // A null assignment still marks the field as present.
            set {
                this.delayedStubInfoField = value;
                this.delayedStubInfoFieldSpecified = true;
            }
        }

        // Is field present?
        public bool isdelayedStubInfoSet {
            get {
                return this.delayedStubInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 6091538, ends in 8, the same last digit as delayedStubInfo's 1912318. The
        /// id-based methods therefore compare the full id inside that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312164L)]
        [XmlManagedMsg.ProtoMember(6091538L)]
        public ulong jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }

        // Is field present?
        public bool isjobStartTimeSet {
            get {
                return this.jobStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 11806667, is the only one here ending in 7, so it has bucket 7 to itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36312165L)]
        [XmlManagedMsg.ProtoMember(11806667L)]
        public ulong jobEndTime {
            get {
                return this.jobEndTimeField;
            }
            set {
                this.jobEndTimeField = value;
                this.jobEndTimeFieldSpecified = true;
            }
        }

        // Is field present?
        public bool isjobEndTimeSet {
            get {
                return this.jobEndTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the ProtoClass
        /// number; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef tmp0;
            tmp0 = new XmlManagedMsg.Cdef("GetLastSuccessfulDRBackupResp", "AppMsg", 505493894);
            return tmp0;
        }

        /// <summary>
        /// Stores the boxed value in fieldValue and returns the presence flag, so a false result
        /// means the value is only a default. The last decimal digit narrows the search before the
        /// exact compare: 633272 % 10 = 2 leads straight to jobId. The base call at the end handles
        /// three cases: an id whose digit matches no bucket, a negative id (whose C# remainder is
        /// negative), and an id whose digit matches but whose full value does not.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int rem0;
            rem0 = (fieldId % 10);
            if (rem0 == 2) {
                if (fieldId == 633272L) {
                    fieldValue = jobId;
                    return this.jobIdFieldSpecified;
                }
            }
            else {
                if (rem0 == 7) {
                    if (fieldId == 11806667L) {
                        fieldValue = jobEndTime;
                        return this.jobEndTimeFieldSpecified;
                    }
                }
                else {
                    if (rem0 == 8) {
                        if (fieldId == 1912318L) {
                            // A missing nested object is reported as a fresh, empty
                            // DelayedStubbingInfo together with false, so callers never get null
                            // for this field. The new instance is not stored back into the field.
                            if ((delayedStubInfo == null)) {
                                fieldValue = new DelayedStubbingInfo();
                                return false;
                            }
                            else {
                                fieldValue = delayedStubInfo;
                                return this.delayedStubInfoFieldSpecified;
                            }
                        }
                        else {
                            // The second field in bucket 8, reached only when the id is not
                            // 1912318.
                            if ((fieldId == 6091538L)) {
                                fieldValue = jobStartTime;
                                return this.jobStartTimeFieldSpecified;
                            }
                        }
                    }
                }
            }
            // Ids not declared in this class are looked up in ProcessingInfoBase, so a single call
            // also covers inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public setters, so every write that lands here also sets the
        /// presence flag. The casts unbox, so fieldValue must hold exactly the declared type. A
        /// boxed int for jobId, or null for any scalar field, throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int rem0;
            rem0 = (fieldId % 10);
            if (rem0 == 2) {
                if (fieldId == 633272L) {
                    jobId = ((long)(fieldValue));
                    return;
                }
            }
            else {
                if (rem0 == 7) {
                    if (fieldId == 11806667L) {
                        jobEndTime = ((ulong)(fieldValue));
                        return;
                    }
                }
                else {
                    if (rem0 == 8) {
                        if (fieldId == 1912318L) {
                            // A null fieldValue passes this cast and is stored, which marks the
                            // field present while it holds no object.
                            delayedStubInfo = ((DelayedStubbingInfo)(fieldValue));
                            return;
                        }
                        else {
                            if ((fieldId == 6091538L)) {
                                jobStartTime = ((ulong)(fieldValue));
                                return;
                            }
                        }
                    }
                }
            }
            // Unmatched ids, negative ones included, are passed unchanged to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Does no work of its own and forwards every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int rem0;
            rem0 = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and never consults the base class, so inherited ids also get
        /// null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int rem0;
            rem0 = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Same as getElementInstance: null for every id, with no base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int rem0;
            rem0 = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Same again: null for every id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int rem0;
            rem0 = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Uses exact, case-sensitive comparison. The ids returned equal the ProtoMember numbers,
        /// and any name not listed falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "jobId")) {
                return 633272;
            }
            if ((fieldName == "delayedStubInfo")) {
                return 1912318;
            }
            if ((fieldName == "jobStartTime")) {
                return 6091538;
            }
            if ((fieldName == "jobEndTime")) {
                return 11806667;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue and builds a new Fdef on each call. The
        /// name, type and id here must match getAllFields and the ProtoMember attributes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int rem0;
            rem0 = (fieldId % 10);
            if (rem0 == 2) {
                if (fieldId == 633272L) {
                    XmlManagedMsg.Fdef tmp0;
                    tmp0 = new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.BigUInt, 633272u, false, false);
                    return tmp0;
                }
            }
            else {
                if (rem0 == 7) {
                    if (fieldId == 11806667L) {
                        XmlManagedMsg.Fdef tmp1;
                        tmp1 = new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.UInt, 11806667u, false, false);
                        return tmp1;
                    }
                }
                else {
                    if (rem0 == 8) {
                        if (fieldId == 1912318L) {
                            XmlManagedMsg.Fdef tmp2;
                            tmp2 = new XmlManagedMsg.Fdef("delayedStubInfo", XmlManagedMsg.PrimitiveType.Object, 1912318u, false, false);
                            return tmp2;
                        }
                        else {
                            if ((fieldId == 6091538L)) {
                                XmlManagedMsg.Fdef tmp3;
                                tmp3 = new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.UInt, 6091538u, false, false);
                                return tmp3;
                            }
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's four fields after it. They go
        /// in the order jobId, jobStartTime, jobEndTime, delayedStubInfo, which differs from the
        /// order of declaration.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp0;
            tmp0 = base.getAllFields();
            XmlManagedMsg.Fdef tmp1;
            tmp1 = new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.BigUInt, 633272u, false, false);
            tmp0.Add(tmp1);
            XmlManagedMsg.Fdef tmp2;
            tmp2 = new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.UInt, 6091538u, false, false);
            tmp0.Add(tmp2);
            XmlManagedMsg.Fdef tmp3;
            tmp3 = new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.UInt, 11806667u, false, false);
            tmp0.Add(tmp3);
            XmlManagedMsg.Fdef tmp4;
            tmp4 = new XmlManagedMsg.Fdef("delayedStubInfo", XmlManagedMsg.PrimitiveType.Object, 1912318u, false, false);
            tmp0.Add(tmp4);
            return tmp0;
        }

        /// <summary>
        /// On each call, builds again the attribute that the matching property declares. For a
        /// matched field, an attribute kind the property does not carry returns null without asking
        /// the base class; only an unmatched id reaches the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int rem0;
            rem0 = (fieldId % 10);
            if (rem0 == 2) {
                if (fieldId == 633272L) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                        System.Xml.Serialization.XmlAttributeAttribute tmp0;
                        tmp0 = new System.Xml.Serialization.XmlAttributeAttribute();
                        return tmp0;
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                            XmlManagedMsg.LocaleMsgAttribute tmp1;
                            tmp1 = new XmlManagedMsg.LocaleMsgAttribute();
                            tmp1.messageId = 36312163;
                            return tmp1;
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                XmlManagedMsg.ProtoMember tmp2;
                                tmp2 = new XmlManagedMsg.ProtoMember(633272L);
                                return tmp2;
                            }
                            else {
                                return null;
                            }
                        }
                    }
                }
            }
            else {
                if (rem0 == 7) {
                    if (fieldId == 11806667L) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            System.Xml.Serialization.XmlAttributeAttribute tmp3;
                            tmp3 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return tmp3;
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                XmlManagedMsg.LocaleMsgAttribute tmp4;
                                tmp4 = new XmlManagedMsg.LocaleMsgAttribute();
                                tmp4.messageId = 36312165;
                                return tmp4;
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    XmlManagedMsg.ProtoMember tmp5;
                                    tmp5 = new XmlManagedMsg.ProtoMember(11806667L);
                                    return tmp5;
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                }
                else {
                    if (rem0 == 8) {
                        if (fieldId == 1912318L) {
                            // delayedStubInfo answers for XmlElement, not XmlAttribute, so asking
                            // this field for XmlAttribute returns null.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                                System.Xml.Serialization.XmlElementAttribute tmp6;
                                tmp6 = new System.Xml.Serialization.XmlElementAttribute();
                                tmp6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tmp6;
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                    XmlManagedMsg.LocaleMsgAttribute tmp7;
                                    tmp7 = new XmlManagedMsg.LocaleMsgAttribute();
                                    tmp7.messageId = 36315189;
                                    return tmp7;
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        XmlManagedMsg.ProtoMember tmp8;
                                        tmp8 = new XmlManagedMsg.ProtoMember(1912318L);
                                        return tmp8;
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                        }
                        else {
                            if ((fieldId == 6091538L)) {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                                    System.Xml.Serialization.XmlAttributeAttribute tmp9;
                                    tmp9 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return tmp9;
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsg)) {
                                        XmlManagedMsg.LocaleMsgAttribute tmp10;
                                        tmp10 = new XmlManagedMsg.LocaleMsgAttribute();
                                        tmp10.messageId = 36312164;
                                        return tmp10;
                                    }
                                    else {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                            XmlManagedMsg.ProtoMember tmp11;
                                            tmp11 = new XmlManagedMsg.ProtoMember(6091538L);
                                            return tmp11;
                                        }
                                        else {
                                            return null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers for the four attributes declared on the class and returns null for any other
        /// kind. Unlike the field methods, it never calls the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                XmlManagedMsg.ProtoContract tmp0;
                tmp0 = new XmlManagedMsg.ProtoContract();
                return tmp0;
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    XmlManagedMsg.ProtoClass tmp1;
                    tmp1 = new XmlManagedMsg.ProtoClass(505493894L);
                    return tmp1;
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        System.SerializableAttribute tmp2;
                        tmp2 = new System.SerializableAttribute();
                        return tmp2;
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                            System.Xml.Serialization.XmlRootAttribute tmp3;
                            tmp3 = new System.Xml.Serialization.XmlRootAttribute("App_GetLastSuccessfulDRBackupResp");
                            tmp3.Namespace = "";
                            tmp3.IsNullable = false;
                            return tmp3;
                        }
                        else {
                            return null;
                        }
                    }
                }
            }
        }
    }
}
