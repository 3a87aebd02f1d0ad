/*
 * Defines a message carrying two day counts, a 64-bit time value and a workload id, all serialized
 * as XML attributes, and exposes them through the same id-based interface as its
 * ProcessingInfoBase parent. Each property setter raises a Specified flag that getFieldValue
 * returns, so a field left at 0 is reported unset while one assigned 0 is reported set. Ids are
 * matched first by fieldId % 10 and then exactly, and ids not listed here go to the base class. No
 * field is a list or a map, so the element and map instance lookups always return null.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// ProtoClass id 512819821 reappears in getClassDef and getClassAttribute and has to stay in
    /// step with them.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512819821L)]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365UpdateEntitiesIndexDeletionTime", Namespace="", IsNullable=false)]
    public class Office365UpdateEntitiesIndexDeletionTime : ProcessingInfoBase {
        
        /// <summary>
        /// The value fields start at 0. Without the Specified flags, a real 0 and a value never
        /// assigned would look the same through getFieldValue.
        /// </summary>
        private int minNumberOfDaysField;
        
        /// <summary>
        /// This is the only 64-bit field; getFieldDef and getAllFields describe it as INT64, and
        /// setFieldValue unboxes it as long.
        /// </summary>
        private long autoDiscoverTimeField;
        
        private int maxNumberOfDaysField;
        
        private int workloadIDField;
        
        private bool minNumberOfDaysFieldSpecified = false;
        
        private bool autoDiscoverTimeFieldSpecified = false;
        
        private bool maxNumberOfDaysFieldSpecified = false;
        
        private bool workloadIDFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12069609L)]
        public int minNumberOfDays {
            get {
                return this.minNumberOfDaysField;
            }
            // Neither this setter nor the maxNumberOfDays setter checks ranges, so negative
            // values, or a minimum above the maximum, are stored as given.
            set {
                this.minNumberOfDaysField = value;
                this.minNumberOfDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so the flag can be raised only by assigning minNumberOfDays; each
        /// is...Set property here works the same way.
        /// </summary>
        public bool isminNumberOfDaysSet {
            get {
                return this.minNumberOfDaysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14108069L)]
        public long autoDiscoverTime {
            get {
                return this.autoDiscoverTimeField;
            }
            set {
                this.autoDiscoverTimeField = value;
                this.autoDiscoverTimeFieldSpecified = true;
            }
        }
        
        public bool isautoDiscoverTimeSet {
            get {
                return this.autoDiscoverTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15212283L)]
        public int maxNumberOfDays {
            get {
                return this.maxNumberOfDaysField;
            }
            set {
                this.maxNumberOfDaysField = value;
                this.maxNumberOfDaysFieldSpecified = true;
            }
        }
        
        public bool ismaxNumberOfDaysSet {
            get {
                return this.maxNumberOfDaysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15049426L)]
        public int workloadID {
            get {
                return this.workloadIDField;
            }
            set {
                this.workloadIDField = value;
                this.workloadIDFieldSpecified = true;
            }
        }
        
        public bool isworkloadIDSet {
            get {
                return this.workloadIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same id as the ProtoClass attribute and builds a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365UpdateEntitiesIndexDeletionTime", "AppMsg", 512819821);
        }
        
        /// <summary>
        /// Writes the current value even when it was never assigned, and returns the Specified
        /// flag. For instance, on a new instance id 15049426 gives 0 and false; after workloadID =
        /// 0 it gives 0 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 15212283 ends in 3, 15049426 in 6, and both 12069609 and 14108069 in 9, so case 9
            // needs the extra exact comparison to tell those two apart.
            switch ((fieldId % 10)) {
                case (3):
                    if ((fieldId == 15212283)) {
                        fieldValue = this.maxNumberOfDays;
                        return this.maxNumberOfDaysFieldSpecified;
                    }
                    break;
                case (6):
                    if ((fieldId == 15049426)) {
                        fieldValue = this.workloadID;
                        return this.workloadIDFieldSpecified;
                    }
                    break;
                case (9):
                    if ((fieldId == 12069609)) {
                        fieldValue = this.minNumberOfDays;
                        return this.minNumberOfDaysFieldSpecified;
                    }
                    if ((fieldId == 14108069)) {
                        fieldValue = this.autoDiscoverTime;
                        return this.autoDiscoverTimeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Values are unboxed to the exact type. Id 14108069 needs a boxed long, so passing a boxed
        /// int 5 throws InvalidCastException, and passing null for any of these fields throws
        /// NullReferenceException. A successful call goes through the property and marks the field
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case (3):
                    if ((fieldId == 15212283)) {
                        this.maxNumberOfDays = ((int)(fieldValue));
                        return;
                    }
                    break;
                case (6):
                    if ((fieldId == 15049426)) {
                        this.workloadID = ((int)(fieldValue));
                        return;
                    }
                    break;
                case (9):
                    if ((fieldId == 12069609)) {
                        this.minNumberOfDays = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14108069)) {
                        this.autoDiscoverTime = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call is forwarded to the base class.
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
        /// The switch is empty because there are no list fields, so the result is always null and
        /// ProcessingInfoBase is not asked, even for its own ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Comparisons are ordinal and case-sensitive; a name not found here is looked up by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "minNumberOfDays")) {
                return 12069609;
            }
            if ((fieldName == "autoDiscoverTime")) {
                return 14108069;
            }
            if ((fieldName == "maxNumberOfDays")) {
                return 15212283;
            }
            if ((fieldName == "workloadID")) {
                return 15049426;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each Fdef is built fresh, and both trailing flags are false for all four fields, which
        /// are plain scalars.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case (3):
                    if ((fieldId == 15212283)) {
                        return new XmlManagedMsg.Fdef("maxNumberOfDays", XmlManagedMsg.PrimitiveType.INT, ((uint)(15212283)), false, false);
                    }
                    break;
                case (6):
                    if ((fieldId == 15049426)) {
                        return new XmlManagedMsg.Fdef("workloadID", XmlManagedMsg.PrimitiveType.INT, ((uint)(15049426)), false, false);
                    }
                    break;
                case (9):
                    if ((fieldId == 12069609)) {
                        return new XmlManagedMsg.Fdef("minNumberOfDays", XmlManagedMsg.PrimitiveType.INT, ((uint)(12069609)), false, false);
                    }
                    if ((fieldId == 14108069)) {
                        return new XmlManagedMsg.Fdef("autoDiscoverTime", XmlManagedMsg.PrimitiveType.INT64, ((uint)(14108069)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the four fields after the base class's fields; their names, types and ids must
        /// match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("minNumberOfDays", XmlManagedMsg.PrimitiveType.INT, ((uint)(12069609)), false, false));
            l.Add(new XmlManagedMsg.Fdef("autoDiscoverTime", XmlManagedMsg.PrimitiveType.INT64, ((uint)(14108069)), false, false));
            l.Add(new XmlManagedMsg.Fdef("maxNumberOfDays", XmlManagedMsg.PrimitiveType.INT, ((uint)(15212283)), false, false));
            l.Add(new XmlManagedMsg.Fdef("workloadID", XmlManagedMsg.PrimitiveType.INT, ((uint)(15049426)), false, false));
            return l;
        }
        
        /// <summary>
        /// Each field answers only XmlAttribute and ProtoMember. Any other attribute kind returns
        /// null for a known id, while unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case (3):
                    if ((fieldId == 15212283)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15212283L);
                        }
                        return null;
                    }
                    break;
                case (6):
                    if ((fieldId == 15049426)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(15049426L);
                        }
                        return null;
                    }
                    break;
                case (9):
                    if ((fieldId == 12069609)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12069609L);
                        }
                        return null;
                    }
                    if ((fieldId == 14108069)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(14108069L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes declared on the type; any other kind returns
        /// null without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(512819821L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_Office365UpdateEntitiesIndexDeletionTime") {
                    Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
