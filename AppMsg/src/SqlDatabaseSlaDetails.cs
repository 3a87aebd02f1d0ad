/*
 * Holds five integer counters (metSLACount, missedSLACount, unprotect, protect and attempt) and,
 * for each one, a flag that records whether it was ever assigned. The class extends
 * ProcessingInfoBase and overrides a field-access API keyed by numeric field ids; these are the
 * same numbers that appear in the ProtoMember attributes. Value, definition and attribute lookups
 * first branch on the id's last digit and then compare the full id. Ids this class does not own
 * are passed to the base class. getNameToFieldId turns a property name into its id, and
 * getAllFields adds this class's five definitions to the list the base class returns.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg {
    /// <summary>
    /// The class id 518517283 here has to stay equal to the ids returned by getClassDef and by the
    /// Pl case in getClassAttribute, because the attributes and the lookup methods describe the
    /// same type.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(518517283)]
    [XmlRootAttribute("App_SqlDatabaseSlaDetails", Namespace="", IsNullable=false)]
    public class SqlDatabaseSlaDetails : ProcessingInfoBase {
        /// <summary>
        /// The backing values start at 0, so reading a property that was never assigned returns 0
        /// rather than failing.
        /// </summary>
        private int metSLACountField;
        private int missedSLACountField;
        private int unprotectField;
        private int protectField;
        private int attemptField;
        /// <summary>
        /// The flags start false and are set only by the property setters, which lets callers tell
        /// an explicit 0 apart from a value that was never supplied.
        /// </summary>
        private bool metSLACountFieldSpecified = false;
        private bool missedSLACountFieldSpecified = false;
        private bool unprotectFieldSpecified = false;
        private bool protectFieldSpecified = false;
        private bool attemptFieldSpecified = false;
        
        /// <summary>
        /// Id 8818371 is repeated in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute, so changing it here means changing every copy.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8818371L)]
        public int metSLACount {
            get {
                return this.metSLACountField;
            }
            set {
                this.metSLACountField = value;
                // Any assignment marks the field as specified, including an assignment of 0.
                this.metSLACountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning true or false does nothing; the flag becomes true only
        /// through the metSLACount setter.
        /// </summary>
        public bool ismetSLACountSet {
            get {
                return this.metSLACountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9804930 ends in 0, which puts it in case 0 of each lookup switch below.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9804930L)]
        public int missedSLACount {
            get {
                return this.missedSLACountField;
            }
            set {
                this.missedSLACountField = value;
                this.missedSLACountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored in the same way; only the missedSLACount setter changes this
        /// flag.
        /// </summary>
        public bool ismissedSLACountSet {
            get {
                return this.missedSLACountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10279446 ends in 6, so the lookups handle it under case 6.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10279446L)]
        public int unprotect {
            get {
                return this.unprotectField;
            }
            set {
                this.unprotectField = value;
                this.unprotectFieldSpecified = true;
            }
        }
        
        public bool isunprotectSet {
            get {
                return this.unprotectFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9754319 ends in 9, so the lookups handle it under case 9.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9754319L)]
        public int protect {
            get {
                return this.protectField;
            }
            set {
                this.protectField = value;
                this.protectFieldSpecified = true;
            }
        }
        
        public bool isprotectSet {
            get {
                return this.protectFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12636877 ends in 7, so the lookups handle it under case 7.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12636877L)]
        public int attempt {
            get {
                return this.attemptField;
            }
            set {
                this.attemptField = value;
                this.attemptFieldSpecified = true;
            }
        }
        
        public bool isattemptSet {
            get {
                return this.attemptFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the type name, the namespace and the same class id that ProtoClass declares.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SqlDatabaseSlaDetails", "AppMsg",518517283);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks a bucket, and the full comparison then confirms the id. For
            // example, 12636877 % 10 = 7 reaches case 7 and matches. 12636867 also reaches case 7
            // but fails the comparison and falls through to the base class. A negative id gives a
            // negative remainder, matches no case and goes to the base class as well.
            switch ((fieldId %10))
            {
                case 0:
                    if ((fieldId == 9804930))
                    {
                        fieldValue = this.missedSLACount;
                        // The return value is the specified flag, not a found flag. An unassigned
                        // field still writes 0 into fieldValue and returns false.
                        return this.missedSLACountFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 8818371))
                    {
                        fieldValue = this.metSLACount;
                        return this.metSLACountFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10279446))
                    {
                        fieldValue = this.unprotect;
                        return this.unprotectFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12636877))
                    {
                        fieldValue = this.attempt;
                        return this.attemptFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9754319))
                    {
                        fieldValue = this.protect;
                        return this.protectFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not own, so fields inherited from
            // ProcessingInfoBase are resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId %10))
            {
                case 0:
                    if ((fieldId == 9804930))
                    {
                        // The unboxing cast works only for a boxed int. A boxed long or a string
                        // throws InvalidCastException, and a null value throws
                        // NullReferenceException. Because the assignment goes through the
                        // property, it also sets the specified flag.
                        this.missedSLACount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 8818371))
                    {
                        this.metSLACount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10279446))
                    {
                        this.unprotect = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12636877))
                    {
                        this.attempt = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9754319))
                    {
                        this.protect = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that match no case are handled by the base class setter.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch is empty because this class has no map fields, so every id goes straight
            // to the base class.
            switch ((fieldId %10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the fields are collections, so every id gets null here, and the base class is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId %10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// This also returns null for every id without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId %10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// This matches getMapKeyInstance and likewise returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId %10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive, so "MetSLACount" is not matched and is passed to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "metSLACount":
                    return 8818371;
                case "missedSLACount":
                    return 9804930;
                case "unprotect":
                    return 10279446;
                case "protect":
                    return 9754319;
                case "attempt":
                    return 12636877;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each definition repeats the name, the Int32 type and the id (as unsigned) that
        /// getAllFields uses, so the two methods have to be edited together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId %10))
            {
                case 0:
                    if ((fieldId == 9804930))
                    {
                        return new Fdef("missedSLACount", PrimitiveType.TypeInt32, 9804930U, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 8818371))
                    {
                        return new Fdef("metSLACount", PrimitiveType.TypeInt32, 8818371U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10279446))
                    {
                        return new Fdef("unprotect", PrimitiveType.TypeInt32, 10279446U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12636877))
                    {
                        return new Fdef("attempt", PrimitiveType.TypeInt32, 12636877U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9754319))
                    {
                        return new Fdef("protect", PrimitiveType.TypeInt32, 9754319U, false, false);
                    }
                    break;
            }
            // An id this class does not own gets its definition from the base class.
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // The base fields come first, then these five in declaration order, which is not
            // ascending id order (9754319 comes fourth). A caller that depends on order sees this
            // sequence.
            List<Fdef> returnList = base.getAllFields();
            returnList.Add(new Fdef("metSLACount", PrimitiveType.TypeInt32, 8818371U, false, false));
            returnList.Add(new Fdef("missedSLACount", PrimitiveType.TypeInt32, 9804930U, false, false));
            returnList.Add(new Fdef("unprotect", PrimitiveType.TypeInt32, 10279446U, false, false));
            returnList.Add(new Fdef("protect", PrimitiveType.TypeInt32, 9754319U, false, false));
            returnList.Add(new Fdef("attempt", PrimitiveType.TypeInt32, 12636877U, false, false));
            return returnList;
        }
        
        /// <summary>
        /// For a known id, Xs gives an XmlAttribute and Pm gives a ProtoMember with that same id,
        /// matching the property declarations. Any other attribute kind returns null directly,
        /// without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId %10))
            {
                case 0:
                    if ((fieldId == 9804930))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xs:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Pm:
                                return new ProtoMember(9804930L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 8818371))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xs:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Pm:
                                return new ProtoMember(8818371L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10279446))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xs:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Pm:
                                return new ProtoMember(10279446L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12636877))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xs:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Pm:
                                return new ProtoMember(12636877L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9754319))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xs:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.Pm:
                                return new ProtoMember(9754319L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that match none of the five fields reach the base class lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared on the type. An unrecognised kind
        /// returns null rather than deferring to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.Pc:
                    return new ProtoContract();
                case AttributeEnum.Pl:
                    return new ProtoClass(518517283L);
                case AttributeEnum.S:
                    return new SerializableAttribute();
                case AttributeEnum.Xr:
                    // The element name, the empty namespace and IsNullable = false repeat the
                    // XmlRoot declaration on the class, so the two have to be kept in sync.
                    return new XmlRootAttribute("App_SqlDatabaseSlaDetails") { 
                            Namespace = "", 
                            IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
