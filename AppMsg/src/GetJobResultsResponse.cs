/*
 * Defines a response message that reports the outcome of a job. It carries an error string and
 * code, an application type id, a job log, three string lists of backed-up, restored and failed
 * items, and a flag for further restored-item entries. Each value sits in a private field paired
 * with a Specified flag that only the property setter raises, so callers can tell an assigned
 * value from a default. Besides the XML and proto attributes on the properties, the overridden
 * lookup methods expose the same metadata by numeric field id. They first bucket the id by its
 * last decimal digit, then compare the full id, and hand any unmatched id to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// getClassAttribute rebuilds these four class-level attributes on demand, so a change here
    /// must be mirrored there. The ProtoClass number must also stay equal to the one passed in
    /// getClassDef.
    /// </summary>
    [ProtoContract]
    [ProtoClass(504011440)]
    [XmlRoot("App_GetJobResultsResponse", Namespace = "", IsNullable = false)]
    [Serializable]
    public class GetJobResultsResponse : ProcessingInfoBase
    {
        /// <summary>
        /// These backing fields hold the raw values, and the properties below add the Specified
        /// bookkeeping. Until a setter or setFieldValue writes them, the reference fields are null
        /// and the numeric fields are zero.
        /// </summary>
        string errorStringField;
        List<string> backedUpItemsField;
        List<string> restoredItemsField;
        int appTypeIdField;
        long errorCodeField;
        List<string> failedItemsField;
        string jobLogField;

        /// <summary>
        /// The flag starts false and the errorString setter turns it true, even when the assigned
        /// value is null. Nothing in this class ever sets it back to false.
        /// </summary>
        bool errorStringFieldSpecified = false;
        /// <summary>
        /// The value is written as an attribute of the root element and as proto member 13334585.
        /// The same id appears in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and
        /// getFieldAttribute, so renumbering means changing every one of them.
        /// </summary>
        [XmlAttribute, ProtoMember(13334585)]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports whether errorString was ever assigned. The setter body is empty, so
        /// writing to this property leaves the flag as it was; only the errorString setter moves
        /// it.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The Specified flag lets getFieldValue tell an assigned list from one that was never
        /// given. That matters because a null list and an unassigned list both read back as null
        /// through the property.
        /// </summary>
        bool backedUpItemsFieldSpecified = false;
        /// <summary>
        /// Unlike the scalar members, lists are written as repeated unqualified child elements
        /// named backedUpItems rather than as attributes. getFieldAttribute returns the same
        /// XmlElement, ListAttribute("String") and ProtoMember triple for this id.
        /// </summary>
        [XmlElement("backedUpItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6048575), ListAttribute("String")]
        public List<string> backedUpItems
        {
            get
            {
                return this.backedUpItemsField;
            }
            set
            {
                // The setter stores the caller's list reference as given, so later changes the
                // caller makes to that list show through here. Assigning null still marks the
                // field as specified.
                this.backedUpItemsField = value;
                backedUpItemsFieldSpecified = true;
            }
        }
        public bool isbackedUpItemsSet
        {
            get
            {
                return this.backedUpItemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The restored-items list follows the same pattern as backedUpItems: child elements, a
        /// String ListAttribute, and a flag raised by the setter.
        /// </summary>
        bool restoredItemsFieldSpecified = false;
        [XmlElement("restoredItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1689034), ListAttribute("String")]
        public List<string> restoredItems
        {
            get
            {
                return this.restoredItemsField;
            }
            set
            {
                this.restoredItemsField = value;
                restoredItemsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter leaves isrestoredItemsSet readable but effectively read-only.
        /// </summary>
        public bool isrestoredItemsSet
        {
            get
            {
                return this.restoredItemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because int defaults to 0, isappTypeIdSet is the only way to tell an explicit 0 from an
        /// absent value. getFieldValue returns that flag alongside the number.
        /// </summary>
        bool appTypeIdFieldSpecified = false;
        [XmlAttribute, ProtoMember(6306678)]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                appTypeIdFieldSpecified = true;
            }
        }
        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// errorCode is a 64-bit value. setFieldValue therefore needs a boxed long here, and
        /// getFieldDef describes it as Int64.
        /// </summary>
        bool errorCodeFieldSpecified = false;
        [XmlAttribute, ProtoMember(10268693)]
        public long errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The failed-items list follows the same pattern as the other two lists. Its id, 12091779,
        /// is alone in the last-digit bucket 9.
        /// </summary>
        bool failedItemsFieldSpecified = false;
        [XmlElement("failedItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12091779), ListAttribute("String")]
        public List<string> failedItems
        {
            get
            {
                return this.failedItemsField;
            }
            set
            {
                this.failedItemsField = value;
                failedItemsFieldSpecified = true;
            }
        }
        public bool isfailedItemsSet
        {
            get
            {
                return this.failedItemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The job log travels as a single XML attribute string, not as child elements.
        /// </summary>
        bool jobLogFieldSpecified = false;
        [XmlAttribute, ProtoMember(2857543)]
        public string jobLog
        {
            get
            {
                return this.jobLogField;
            }
            set
            {
                this.jobLogField = value;
                this.jobLogFieldSpecified = true;
            }
        }
        public bool isjobLogSet
        {
            get
            {
                return this.jobLogFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the only member whose backing field has an explicit initializer. It is also the
        /// only one carrying DefaultValue, which getFieldAttribute reproduces for id 6756088.
        /// </summary>
        bool hasMoreRestoredItemEntriesField = false;
        bool hasMoreRestoredItemEntriesFieldSpecified = false;
        [XmlAttribute, DefaultValue(defaultValue = false), ProtoMember(6756088)]
        public bool hasMoreRestoredItemEntries
        {
            get
            {
                return this.hasMoreRestoredItemEntriesField;
            }
            set
            {
                this.hasMoreRestoredItemEntriesField = value;
                this.hasMoreRestoredItemEntriesFieldSpecified = true;
            }
        }
        public bool ishasMoreRestoredItemEntriesSet
        {
            get
            {
                return this.hasMoreRestoredItemEntriesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The definition gives the class name, its namespace and the same number as the ProtoClass
        /// attribute, and these three must stay in step with the class attributes.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetJobResultsResponse", "AppMsg", 504011440);
        }

        /// <summary>
        /// The method writes the field's current value into fieldValue and returns whether that
        /// field was assigned. The switch on fieldId % 10 narrows the candidates first. For
        /// example, 10268693 % 10 = 3 selects case 3, where the full id is then compared. An id
        /// that matches no case, or reaches a case but matches none of its ids, breaks out and is
        /// resolved by the base class.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {

                case 3:
                {
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }

                    if (fieldId == 2857543)
                    {
                        fieldValue = this.jobLog;
                        return this.jobLogFieldSpecified;
                    }
                }
                break;

                case 4:
                {
                    if (fieldId == 1689034)
                    {
                        // A null list is reported as a fresh empty list together with false, so
                        // callers never receive null for a list field. The empty list is not
                        // stored back, so the field stays null.
                        if ( this.restoredItems == null ) {
                            fieldValue = new List<String>();
                            return false;
                        } else {
                            fieldValue = this.restoredItems;
                            // The private field is written only through the property setter, so a
                            // non-null list here always comes with a true flag. The caller then
                            // receives the stored list itself, not a copy.
                            return this.restoredItemsFieldSpecified;
                        }
                    }
                }
                break;

                case 5:
                {
                    if (fieldId == 13334585)
                    {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }

                    if (fieldId == 6048575)
                    {
                        if ( this.backedUpItems == null ) {
                            fieldValue = new List<String>();
                            return false;
                        } else {
                            fieldValue = this.backedUpItems;
                            return this.backedUpItemsFieldSpecified;
                        }
                    }
                }
                break;

                case 8:
                {
                    if (fieldId == 6306678)
                    {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }

                    if (fieldId == 6756088)
                    {
                        // A stored false and an unassigned field give the same value here, so only
                        // the returned flag separates them.
                        fieldValue = this.hasMoreRestoredItemEntries;
                        return this.hasMoreRestoredItemEntriesFieldSpecified;
                    }
                }
                break;

                case 9:
                {
                    if (fieldId == 12091779)
                    {
                        if ( this.failedItems == null ) {
                            fieldValue = new List<String>();
                            return false;
                        } else {
                            fieldValue = this.failedItems;
                            return this.failedItemsFieldSpecified;
                        }
                    }
                }
                break;

            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every assignment goes through the public properties, so every write through this method
        /// also raises the matching Specified flag. The casts unbox exactly. A boxed int passed for
        /// errorCode throws InvalidCastException instead of widening, and null passed for any
        /// value-type field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {

                case 3:
                {
                    if (fieldId == 10268693)
                    {
                        this.errorCode = (long)fieldValue;
                        return;
                    }

                    if (fieldId == 2857543)
                    {
                        this.jobLog = (string)fieldValue;
                        return;
                    }
                }
                break;

                case 4:
                {
                    if (fieldId == 1689034)
                    {
                        // The list object is stored as passed, not copied. A null value is
                        // accepted and marks the field as set, after which getFieldValue reports
                        // an empty list and false for it.
                        this.restoredItems = (List<String>)fieldValue;
                        return;
                    }
                }
                break;

                case 5:
                {
                    if (fieldId == 13334585)
                    {
                        this.errorString = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 6048575)
                    {
                        this.backedUpItems = (List<String>)fieldValue;
                        return;
                    }
                }
                break;

                case 8:
                {
                    if (fieldId == 6306678)
                    {
                        this.appTypeId = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 6756088)
                    {
                        this.hasMoreRestoredItemEntries = (bool)fieldValue;
                        return;
                    }
                }
                break;

                case 9:
                {
                    if (fieldId == 12091779)
                    {
                        this.failedItems = (List<String>)fieldValue;
                        return;
                    }
                }
                break;

            }
            // Any id not declared in this class is passed on to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the fields declared here is a map, so every map entry is delegated to the base
        /// class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This returns null for every id, including the three string-list ids, and never consults
        /// the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// The method maps a property name to the id used by the other lookups. The C# string
        /// switch matches exactly and is case-sensitive, so "ErrorCode" falls through to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {

                case "errorString":
                    return 13334585;

                case "backedUpItems":
                    return 6048575;

                case "restoredItems":
                    return 1689034;

                case "appTypeId":
                    return 6306678;

                case "errorCode":
                    return 10268693;

                case "failedItems":
                    return 12091779;

                case "jobLog":
                    return 2857543;

                case "hasMoreRestoredItemEntries":
                    return 6756088;

            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// A new Fdef is built on every call, using the same last-digit bucketing as getFieldValue.
        /// The fourth argument is true only for the three string lists, and the fifth is false for
        /// every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

                case 3:
                {
                    if (fieldId == 10268693)
                        return new Fdef("errorCode", PrimitiveType.Int64, 10268693, false, false);

                    if (fieldId == 2857543)
                        return new Fdef("jobLog", PrimitiveType.String, 2857543, false, false);

                    break;
                }
                

                case 4:
                {
                    if (fieldId == 1689034)
                        return new Fdef("restoredItems", PrimitiveType.String, 1689034, true, false);

                    break;
                }
                

                case 5:
                {
                    if (fieldId == 13334585)
                        return new Fdef("errorString", PrimitiveType.String, 13334585, false, false);

                    if (fieldId == 6048575)
                        return new Fdef("backedUpItems", PrimitiveType.String, 6048575, true, false);

                    break;
                }
                

                case 8:
                {
                    if (fieldId == 6306678)
                        return new Fdef("appTypeId", PrimitiveType.Int32, 6306678, false, false);

                    if (fieldId == 6756088)
                        return new Fdef("hasMoreRestoredItemEntries", PrimitiveType.Bool, 6756088, false, false);

                    break;
                }
                

                case 9:
                {
                    if (fieldId == 12091779)
                        return new Fdef("failedItems", PrimitiveType.String, 12091779, true, false);

                    break;
                }
                

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The method appends this class's eight definitions after whatever the base class returns.
        /// Scalars come first and lists last, which differs from the property order. Each entry
        /// must match the Fdef that getFieldDef builds for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("errorString", PrimitiveType.String, 13334585, false, false));
            list.Add(new Fdef("appTypeId", PrimitiveType.Int32, 6306678, false, false));
            list.Add(new Fdef("errorCode", PrimitiveType.Int64, 10268693, false, false));
            list.Add(new Fdef("jobLog", PrimitiveType.String, 2857543, false, false));
            list.Add(new Fdef("hasMoreRestoredItemEntries", PrimitiveType.Bool, 6756088, false, false));
            list.Add(new Fdef("backedUpItems", PrimitiveType.String, 6048575, true, false));
            list.Add(new Fdef("restoredItems", PrimitiveType.String, 1689034, true, false));
            list.Add(new Fdef("failedItems", PrimitiveType.String, 12091779, true, false));
            return list;
        }

        /// <summary>
        /// The method recreates, as new instances, the attributes declared on each property. A
        /// known id returns null for any attribute kind its property does not carry, without asking
        /// the base class. Only ids not declared here reach ProcessingInfoBase.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {

                case 3:
                {
                    if (fieldId == 10268693) {
                        switch (attributeName) {

                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693);

                        }
                        return null;
                    }

                    if (fieldId == 2857543) {
                        switch (attributeName) {

                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2857543);

                        }
                        return null;
                    }
                }
                break;

                case 4:
                {
                    if (fieldId == 1689034) {
                        switch (attributeName) {

                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("restoredItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1689034);

                        }
                        return null;
                    }
                }
                break;

                case 5:
                {
                    if (fieldId == 13334585) {
                        switch (attributeName) {

                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13334585);

                        }
                        return null;
                    }

                    if (fieldId == 6048575) {
                        switch (attributeName) {

                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("backedUpItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6048575);

                        }
                        return null;
                    }
                }
                break;

                case 8:
                {
                    if (fieldId == 6306678) {
                        switch (attributeName) {

                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6306678);

                        }
                        return null;
                    }

                    if (fieldId == 6756088) {
                        switch (attributeName) {

                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            // Only this field answers DefaultValue, and the value matches the
                            // false declared on the hasMoreRestoredItemEntries property.
                            case AttributeEnum.DefaultValue:
                                return new DefaultValueAttribute() { defaultValue = false };

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6756088);

                        }
                        return null;
                    }
                }
                break;

                case 9:
                {
                    if (fieldId == 12091779) {
                        switch (attributeName) {

                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("failedItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");

                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12091779);

                        }
                        return null;
                    }
                }
                break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The method answers the four class-level attributes and returns null for any other kind.
        /// Unlike the field lookups, it never consults the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504011440);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GetJobResultsResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
