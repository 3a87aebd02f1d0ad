/*
 * Holds six 64-bit integer settings, each paired with a private flag that records whether a value
 * was ever assigned. The same data is reachable two ways: through typed properties, and through
 * overrides keyed by a numeric field id. getNameToFieldId turns a property name into that id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on the id, first
 * by its last decimal digit and then by exact comparison. Ids this class does not own go to
 * ProcessingInfoBase, so inherited fields answer through the same calls.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The class id 511303499 appears here, in getClassDef and in getClassAttribute, and the four
    /// class attributes are rebuilt by getClassAttribute, so keep those places in step when any of
    /// them changes.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511303499L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ApptoDataPath", Namespace="", IsNullable=false)]
    public class ApptoDataPath : ProcessingInfoBase {
        
        /// <summary>
        /// Each backing value starts at 0, so a read of 0 cannot by itself tell an unset field from
        /// one set to 0; the matching Specified flag below makes that distinction.
        /// </summary>
        private long dataTypeField;
        
        private long flagsField;
        
        private long dataPathIdField;
        
        private long operationField;
        
        private long precedenceField;
        
        private long backupTypeField;
        
        /// <summary>
        /// These six flags start false and are raised only by the matching property setter, even
        /// when the value written equals the current one. Nothing in this class lowers a flag
        /// again, so once set a field stays reported as set for the life of the instance.
        /// </summary>
        private bool dataTypeFieldSpecified = false;
        
        private bool flagsFieldSpecified = false;
        
        private bool dataPathIdFieldSpecified = false;
        
        private bool operationFieldSpecified = false;
        
        private bool precedenceFieldSpecified = false;
        
        private bool backupTypeFieldSpecified = false;

        
        /// <summary>
        /// XmlSerializer writes this property as an XML attribute of the App_ApptoDataPath root
        /// element. The ProtoMember number is the field id that every id-keyed override below uses,
        /// and getFieldAttribute rebuilds these three attributes by hand, so a change here must be
        /// repeated there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307554)]
        [XmlManagedMsg.ProtoMember(10685956)]
        public long dataType {
            get {
                return this.dataTypeField;
            }
            // Writing through the property raises the flag, so an explicit 0 becomes
            // distinguishable from a field never supplied.
            set {
                this.dataTypeField = value;
                dataTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether dataType was ever assigned. Writes to this property do nothing, so the
        /// flag can be neither cleared nor forced through it; the same holds for the other is...Set
        /// properties in this class.
        /// </summary>
        public bool isdataTypeSet {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307557)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public long flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307553)]
        [XmlManagedMsg.ProtoMember(15985770)]
        public long dataPathId {
            get {
                return this.dataPathIdField;
            }
            set {
                this.dataPathIdField = value;
                dataPathIdFieldSpecified = true;
            }
        }

        public bool isdataPathIdSet {
            get {
                return this.dataPathIdFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307552)]
        [XmlManagedMsg.ProtoMember(1758567)]
        public long operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                operationFieldSpecified = true;
            }
        }

        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307556)]
        [XmlManagedMsg.ProtoMember(8700426)]
        public long precedence {
            get {
                return this.precedenceField;
            }
            set {
                this.precedenceField = value;
                precedenceFieldSpecified = true;
            }
        }

        public bool isprecedenceSet {
            get {
                return this.precedenceFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36307555)]
        [XmlManagedMsg.ProtoMember(5490716)]
        public long backupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
                backupTypeFieldSpecified = true;
            }
        }

        public bool isbackupTypeSet {
            get {
                return this.backupTypeFieldSpecified;
            }
            set {
                ;
            }
        }

        /// <summary>
        /// Returns the class name, the namespace string and the same class id as the ProtoClass
        /// attribute, as one descriptor.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ApptoDataPath","AppMsg",511303499);
        }
        
        /// <summary>
        /// Copies the field's current value, boxed as a long, into fieldValue and returns whether
        /// it was explicitly set. An unset field still yields its stored value (0) together with
        /// false, so callers must check the result rather than the value. Example: id 8700426 gives
        /// 8700426 % 10 = 6. Case 6 compares against dataType's id first, fails, then matches
        /// precedence. If a remainder has a case but no exact match, the code breaks out of the
        /// switch and the base class answers.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search: this class's ids end in 0, 5, 6 and 7. A negative
            // id gives a negative remainder in C#, falls to default and reaches the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15985770))
                    {
                        fieldValue = this.dataPathId;
                        return this.dataPathIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                // Three ids end in 6 (10685956, 8700426, 5490716), so they are told apart by these
                // exact tests in turn.
                case 6:
                    if ((fieldId == 10685956))
                    {
                        fieldValue = this.dataType;
                        return this.dataTypeFieldSpecified;
                    }
                    if ((fieldId == 8700426))
                    {
                        fieldValue = this.precedence;
                        return this.precedenceFieldSpecified;
                    }
                    if ((fieldId == 5490716))
                    {
                        fieldValue = this.backupType;
                        return this.backupTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567))
                    {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for any id not matched above, including ids of fields the base class
            // declares.
            return base.getFieldValue(fieldId, ref fieldValue);

        }
        
        /// <summary>
        /// Assigns through the public property so the Specified flag is raised exactly as with
        /// direct assignment. The cast unboxes, so fieldValue must be a boxed long. A boxed int
        /// throws InvalidCastException, and null throws NullReferenceException. Ids not matched
        /// here are passed to the base class unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15985770))
                    {
                        this.dataPathId = (long)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        this.flags = (long)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10685956))
                    {
                        this.dataType = (long)fieldValue;
                        return;
                    }
                    if ((fieldId == 8700426))
                    {
                        this.precedence = (long)fieldValue;
                        return;
                    }
                    if ((fieldId == 5490716))
                    {
                        this.backupType = (long)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567))
                    {
                        this.operation = (long)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the empty switch sends every id straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the six fields is a collection, so this returns null for every id, without
        /// asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id; no field here has map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;

        }
        
        /// <summary>
        /// Returns null for every id; no field here has map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;

        }

        /// <summary>
        /// Names must match the property names exactly, since a string switch compares ordinally
        /// and is case-sensitive. Any other name, including null, falls to default and is looked up
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "dataType":
                    return 10685956;
                case "flags":
                    return 13627015;
                case "dataPathId":
                    return 15985770;
                case "operation":
                    return 1758567;
                case "precedence":
                    return 8700426;
                case "backupType":
                    return 5490716;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from name, Int64 type and id. The same triples are
        /// listed in getAllFields and the ids in getNameToFieldId, so the three must agree.
        /// Unmatched ids are resolved by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15985770))
                    {
                        return new XmlManagedMsg.Fdef("dataPathId",XmlManagedMsg.PrimitiveType.Int64,15985770);
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.Int64,13627015);
                    }
                    break;
                case 6:
                    if ((fieldId == 10685956))
                    {
                        return new XmlManagedMsg.Fdef("dataType",XmlManagedMsg.PrimitiveType.Int64,10685956);
                    }
                    if ((fieldId == 8700426))
                    {
                        return new XmlManagedMsg.Fdef("precedence",XmlManagedMsg.PrimitiveType.Int64,8700426);
                    }
                    if ((fieldId == 5490716))
                    {
                        return new XmlManagedMsg.Fdef("backupType",XmlManagedMsg.PrimitiveType.Int64,5490716);
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567))
                    {
                        return new XmlManagedMsg.Fdef("operation",XmlManagedMsg.PrimitiveType.Int64,1758567);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Takes the base class's list first, so inherited fields come before these six, which
        /// follow in declaration order. For example, if the base returns 3 entries, dataPathId
        /// lands at index 5.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("dataType",XmlManagedMsg.PrimitiveType.Int64,10685956));
            fl.Add(new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.Int64,13627015));
            fl.Add(new XmlManagedMsg.Fdef("dataPathId",XmlManagedMsg.PrimitiveType.Int64,15985770));
            fl.Add(new XmlManagedMsg.Fdef("operation",XmlManagedMsg.PrimitiveType.Int64,1758567));
            fl.Add(new XmlManagedMsg.Fdef("precedence",XmlManagedMsg.PrimitiveType.Int64,8700426));
            fl.Add(new XmlManagedMsg.Fdef("backupType",XmlManagedMsg.PrimitiveType.Int64,5490716));
            return fl;
        }
        
        /// <summary>
        /// For a matched id, returns a new instance of the requested attribute kind, or null when
        /// that field does not carry the kind. DefaultValue is one such kind, because none of these
        /// six fields declares it. That null is final and the base class is not asked. Only ids
        /// matching nothing here reach the base call at the end.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15985770))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                // The messageId must equal the one in the LocaleMsg attribute on
                                // the dataPathId property.
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36307553};
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new XmlManagedMsg.ProtoMember(15985770);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36307557};
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10685956))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36307554};
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new XmlManagedMsg.ProtoMember(10685956);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8700426))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36307556};
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new XmlManagedMsg.ProtoMember(8700426);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5490716))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36307555};
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new XmlManagedMsg.ProtoMember(5490716);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1758567))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                        messageId = 36307552};
                            case XmlManagedMsg.AttributeEnum.Proto:
                                return new XmlManagedMsg.ProtoMember(1758567);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four attributes declared on the class; any other kind yields null and is
        /// not forwarded to the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511303499);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ApptoDataPath") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
