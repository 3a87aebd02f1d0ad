/*
 * Holds one storage-optimization record: a jobId, an soJobId, a subClientId, created and modified
 * times, a current status and a list of fetch statuses. It also tracks, for each value, whether it
 * has been assigned. Every public property writes its backing field and raises a matching presence
 * flag. The ProcessingInfoBase overrides then expose the same values through numeric field ids, so
 * generic code can read, write and describe them by id. Each id lookup first buckets the id by its
 * last decimal digit, then compares it exactly, and hands any id this class does not own to the
 * base class.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The number in ProtoClass is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name is repeated in getClassAttribute; all copies must agree.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(517112573)]
    [XmlRootAttribute("App_JMAppStorageOptimizationItem", Namespace="", IsNullable=false)]
    public class JMAppStorageOptimizationItem : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields hold only the values. Because an int or long defaults to 0, the Specified
        /// flags below are what distinguish an unset field from one explicitly set to 0.
        /// </summary>
        private int jobIdField;
        
        private int soJobIdField;
        
        private long modifiedTimeField;
        
        private List<JMAppStorageOptimizationStatus> fetchStatusField;
        
        private int subClientIdField;
        
        private long createdTimeField;
        
        private JMAppStorageOptimizationStatus statusField;
        
        /// <summary>
        /// Each flag starts false and is raised only by its property's setter, so assigning 0 or
        /// null still counts as set. Nothing in this class lowers a flag again.
        /// </summary>
        private bool jobIdFieldSpecified = false;

        private bool soJobIdFieldSpecified = false;

        private bool modifiedTimeFieldSpecified = false;

        private bool fetchStatusFieldSpecified = false;

        private bool subClientIdFieldSpecified = false;

        private bool createdTimeFieldSpecified = false;

        private bool statusFieldSpecified = false;

        /// <summary>
        /// Field id 633272 appears again in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute; every other field id is likewise
        /// repeated, and a change must reach all of those places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence can only be read here, because the setter discards the assigned value. This
        /// holds for every is...Set property in the class: writing true or false changes nothing,
        /// and only assigning the real property raises the flag.
        /// </summary>
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1918140)]
        public int soJobId {
            get {
                return this.soJobIdField;
            }
            set {
                this.soJobIdField = value;
                soJobIdFieldSpecified = true;
            }
        }
        public bool issoJobIdSet {
            get {
                return soJobIdFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12008758)]
        public long modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                modifiedTimeFieldSpecified = true;
            }
        }
        public bool ismodifiedTimeSet {
            get {
                return modifiedTimeFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// Unlike the scalar fields, the list is written as repeated fetchStatus elements rather
        /// than as an attribute. ListAttribute carries the element type's full name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fetchStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.JMAppStorageOptimizationStatus")]
        [ProtoMember(15355724)]
        public List<JMAppStorageOptimizationStatus> fetchStatus {
            get {
                return this.fetchStatusField;
            }
            set {
                this.fetchStatusField = value;
                // Assigning null still marks the list as set, although getFieldValue reports it as
                // absent while it is null.
                fetchStatusFieldSpecified = true;
            }
        }
        public bool isfetchStatusSet {
            get {
                return fetchStatusFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8329382)]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                subClientIdFieldSpecified = true;
            }
        }
        public bool issubClientIdSet {
            get {
                return subClientIdFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13406677)]
        public long createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                createdTimeFieldSpecified = true;
            }
        }
        public bool iscreatedTimeSet {
            get {
                return createdTimeFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public JMAppStorageOptimizationStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
                return;
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same number given to ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("JMAppStorageOptimizationItem", "AppMsg", 517112573);
        }

        /// <summary>
        /// Reads a value by id and returns whether it was assigned. The id's last digit picks a
        /// case, then an exact comparison picks the field. For example, 8329382 % 10 = 2, so case 2
        /// tries 633272 first, then matches subClientId. An id such as 12 also lands in case 2 but
        /// matches neither field, so it breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, matches no case and goes straight to
            // the base class.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1918140) {
                        fieldValue = soJobId;
                        return soJobIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    if (fieldId == 8329382) {
                        fieldValue = subClientId;
                        return subClientIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15355724) {
                    // A null list comes back as a new empty list together with false, even when
                    // null was assigned explicitly, so callers never receive null for this field.
                    if (fetchStatus == null) {
                        fieldValue = new List<JMAppStorageOptimizationStatus>();
                        return false;
                    }
                        fieldValue = fetchStatus;
                        return fetchStatusFieldSpecified;
                    }
                    if (fieldId == 13488114) {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13406677) {
                        fieldValue = createdTime;
                        return createdTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12008758) {
                        fieldValue = modifiedTime;
                        return modifiedTimeFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, including those whose digit matched a case, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a value by id through the public properties, so the presence flag is raised
        /// exactly as for a direct assignment. The object must unbox to the exact type: createdTime
        /// needs a boxed long, and a boxed int there throws InvalidCastException. Null throws for
        /// the value-type fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1918140) {
                        soJobId = (int) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        jobId = (int) fieldValue;
                        return;
                    }
                    if (fieldId == 8329382) {
                        subClientId = (int) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 15355724) {
                        // A null value is accepted here and marks the list as set.
                        fetchStatus = (List<JMAppStorageOptimizationStatus>) fieldValue;
                        return;
                    }
                    if (fieldId == 13488114) {
                        status = (JMAppStorageOptimizationStatus) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13406677) {
                        createdTime = (long) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12008758) {
                        modifiedTime = (long) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call
        /// falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh element for a list field. For fetchStatus that is the default value of
        /// JMAppStorageOptimizationStatus. Any other id returns null without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 15355724) {
                        return default(JMAppStorageOptimizationStatus);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this always returns null and, unlike getFieldValue, never asks the
        /// base class; getMapValueInstance below behaves the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches names case-sensitively; the accepted names are exactly the C# property names,
        /// and any other string goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "soJobId":
                    return 1918140;
                case "modifiedTime":
                    return 12008758;
                case "fetchStatus":
                    return 15355724;
                case "subClientId":
                    return 8329382;
                case "createdTime":
                    return 13406677;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue. Among these descriptors, the
        /// third argument is true only for fetchStatus, the one list field, and the fourth only for
        /// the two ENUM fields, status and fetchStatus.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1918140) {
                        return new Fdef("soJobId", PrimitiveType.UINT32, 1918140, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        return new Fdef("jobId", PrimitiveType.UINT32, 633272, false, false);
                    }
                    if (fieldId == 8329382) {
                        return new Fdef("subClientId", PrimitiveType.UINT32, 8329382, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 15355724) {
                        return new Fdef("fetchStatus", PrimitiveType.ENUM, 15355724, true, true);
                    }
                    if (fieldId == 13488114) {
                        return new Fdef("status", PrimitiveType.ENUM, 13488114, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 13406677) {
                        return new Fdef("createdTime", PrimitiveType.INT64, 13406677, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12008758) {
                        return new Fdef("modifiedTime", PrimitiveType.INT64, 12008758, false, false);
                    }
                    break;
            }
            // Unmatched ids, including those whose digit hit a case, are described by the base
            // class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's seven descriptors after the base class's own. The order differs from
        /// the property order, with fetchStatus last, and each entry repeats the one getFieldDef
        /// builds for the same id, so the two must be edited together.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The descriptors are appended to the list the base class returns, not to a copy.
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("jobId", PrimitiveType.UINT32, 633272, false, false));
            flds.Add(new Fdef("soJobId", PrimitiveType.UINT32, 1918140, false, false));
            flds.Add(new Fdef("modifiedTime", PrimitiveType.INT64, 12008758, false, false));
            flds.Add(new Fdef("subClientId", PrimitiveType.UINT32, 8329382, false, false));
            flds.Add(new Fdef("createdTime", PrimitiveType.INT64, 13406677, false, false));
            flds.Add(new Fdef("status", PrimitiveType.ENUM, 13488114, false, true));
            flds.Add(new Fdef("fetchStatus", PrimitiveType.ENUM, 15355724, true, true));
            return flds;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property. A kind the field does not
        /// carry returns null at once: asking fetchStatus for Xmlattribute gives null because it is
        /// an XML element. Only unknown ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1918140) {
                        switch (attributeName) {
                            case AttributeEnum.Xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1918140);
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case AttributeEnum.Xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633272);
                        }
                        return null;
                    }
                    if (fieldId == 8329382) {
                        switch (attributeName) {
                            case AttributeEnum.Xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8329382);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 15355724) {
                        switch (attributeName) {
                            case AttributeEnum.Xmlelement:
                                return new XmlElementAttribute("fetchStatus") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.JMAppStorageOptimizationStatus");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15355724);
                        }
                        return null;
                    }
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case AttributeEnum.Xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 13406677) {
                        switch (attributeName) {
                            case AttributeEnum.Xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13406677);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12008758) {
                        switch (attributeName) {
                            case AttributeEnum.Xmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12008758);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517112573);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlroot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_JMAppStorageOptimizationItem") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
