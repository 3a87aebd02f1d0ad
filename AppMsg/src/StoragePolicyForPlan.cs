/*
 * Holds the settings of a storage policy for a plan (a list of copies, a copy count, a region, and
 * primary, log and incremental storage policies) and exposes them both as ordinary properties and
 * through a numeric-field-id interface inherited from ProcessingInfoBase. Each property setter
 * also raises a private "specified" flag, which the is…Set properties and getFieldValue report, so
 * callers can tell an assigned value from a default. The id-based overrides (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) first switch on fieldId % 10 and then compare the
 * exact id. Any id or name not handled here is passed to the base class, except in the instance
 * and attribute factories, which return null.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CvEntitiesMsg;

    /// <summary>
    /// The number in ProtoClass also appears in getClassDef and getClassAttribute, and each
    /// ProtoMember number below is the field id used by the switch-based methods. These must stay
    /// in step: changing one without the others breaks lookup by id.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(518215525)]
    [XmlRootAttribute("App_StoragePolicyForPlan", Namespace="", IsNullable=false)]
    public class StoragePolicyForPlan : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for copies. It is null until assigned, and getFieldValue then hands out a
        /// new empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<StoragePolicyCopyInfo> copiesField;
        
        private StoragePolicyEntity logStoragePolicyField;
        
        private StoragePolicyEntity storagePolicyField;
        
        /// <summary>
        /// Defaults to 0. Its flag separates an explicit 0 from a value that was never set.
        /// </summary>
        private int numberOfCopiesField;
        
        private RegionEntity regionField;
        
        private StoragePolicyEntity incrementalStoragePolicyField;
        
        /// <summary>
        /// Each flag starts false and is set to true only by the matching property setter. No code
        /// in this class sets a flag back to false.
        /// </summary>
        private bool copiesFieldSpecified = false;
        
        private bool logStoragePolicyFieldSpecified = false;
        
        private bool storagePolicyFieldSpecified = false;
        
        private bool numberOfCopiesFieldSpecified = false;
        
        private bool regionFieldSpecified = false;
        
        private bool incrementalStoragePolicyFieldSpecified = false;
        
        /// <summary>
        /// Because XmlElementAttribute is placed on a List, XmlSerializer writes each item as its
        /// own &lt;copies&gt; element with no wrapping element. ListAttribute records the element
        /// type name, which getFieldAttribute also returns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.StoragePolicyCopyInfo")]
        [ProtoMember(4224723)]
        public System.Collections.Generic.List<StoragePolicyCopyInfo> copies
        {
            get
            {
                return this.copiesField;
            }
            set
            {
                this.copiesField = value;
                // The flag becomes true even when value is null. So iscopiesSet can be true while
                // copies is null, and getFieldValue then still reports false because it checks for
                // null first.
                this.copiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to this property has no effect. The flag changes only
        /// through the copies setter.
        /// </summary>
        public bool iscopiesSet
        {
            get
            {
                return this.copiesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// With no element name given, XmlSerializer uses the property name as the element name.
        /// The same holds for storagePolicy, region and incrementalStoragePolicy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15713961)]
        public StoragePolicyEntity logStoragePolicy
        {
            get
            {
                return this.logStoragePolicyField;
            }
            set
            {
                this.logStoragePolicyField = value;
                this.logStoragePolicyFieldSpecified = true;
            }
        }
        
        public bool islogStoragePolicySet
        {
            get
            {
                return this.logStoragePolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6802317)]
        public StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This is serialized as an XML attribute, not a child element. It is the only value-type
        /// member, which is why the id-based methods never null-check it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11491827)]
        public int numberOfCopies
        {
            get
            {
                return this.numberOfCopiesField;
            }
            set
            {
                // Assigning 0 still marks the value as specified, so isnumberOfCopiesSet is then
                // true.
                this.numberOfCopiesField = value;
                this.numberOfCopiesFieldSpecified = true;
            }
        }
        
        public bool isnumberOfCopiesSet
        {
            get
            {
                return this.numberOfCopiesFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564)]
        public RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9213395)]
        public StoragePolicyEntity incrementalStoragePolicy
        {
            get
            {
                return this.incrementalStoragePolicyField;
            }
            set
            {
                this.incrementalStoragePolicyField = value;
                this.incrementalStoragePolicyFieldSpecified = true;
            }
        }
        
        public bool isincrementalStoragePolicySet
        {
            get
            {
                return this.incrementalStoragePolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns class metadata: the class name, the namespace and the same id as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("StoragePolicyForPlan", "AppMsg", 518215525);
        }
        
        /// <summary>
        /// Puts the current value of a field into fieldValue and returns whether it counts as set.
        /// A null reference field yields a new empty object of the field's type and false, so a
        /// caller never receives null for these fields. A non-null field returns its own flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of the id picks a bucket, and the exact id is compared inside it. For
            // example, 15713961 % 10 = 1 selects logStoragePolicy, and 9213395 % 10 = 5 selects
            // incrementalStoragePolicy.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15713961)) {
                        // Example: after logStoragePolicy = null, the flag is true, but this
                        // branch still returns a new StoragePolicyEntity and false.
                        if ((this.logStoragePolicy == null)) {
                            fieldValue = new StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.logStoragePolicy;
                        return this.logStoragePolicyFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 4224723)) {
                        if ((this.copies == null)) {
                            fieldValue = new List<StoragePolicyCopyInfo>();
                            return false;
                        }
                        fieldValue = this.copies;
                        return this.copiesFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        if ((this.region == null)) {
                            fieldValue = new RegionEntity();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9213395)) {
                        if ((this.incrementalStoragePolicy == null)) {
                            fieldValue = new StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.incrementalStoragePolicy;
                        return this.incrementalStoragePolicyFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317)) {
                        if ((this.storagePolicy == null)) {
                            fieldValue = new StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                    // Both 6802317 and 11491827 end in 7, so bucket 7 has to check two ids in
                    // turn.
                    if ((fieldId == 11491827)) {
                        // If the value was never set, this returns 0 and false.
                        fieldValue = this.numberOfCopies;
                        return this.numberOfCopiesFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids that match none of the cases, including ids with no bucket here, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so every successful set also raises that field's
        /// specified flag. fieldValue must already be of the field's exact type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15713961)) {
                        // A null fieldValue is stored as null but still marks the field as set. A
                        // value of the wrong type throws InvalidCastException.
                        this.logStoragePolicy = ((StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 4224723)) {
                        this.copies = ((List<StoragePolicyCopyInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        this.region = ((RegionEntity)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9213395)) {
                        this.incrementalStoragePolicy = ((StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317)) {
                        this.storagePolicy = ((StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11491827)) {
                        // Unboxing means a null fieldValue throws NullReferenceException, and a
                        // boxed value of another numeric type, such as a long, throws
                        // InvalidCastException.
                        this.numberOfCopies = ((int)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not declared here go to ProcessingInfoBase, which may own inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new empty item for a list field so a reader can fill it in. Only copies
        /// (4224723) is a list, so it is the only id that yields an object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 4224723)) {
                        return new StoragePolicyCopyInfo();
                    }
                    break;
                default:
                    break;
            }
            // Unlike getFieldValue, this does not fall back to the base class, so inherited list
            // fields get null here.
            return null;
        }
        
        /// <summary>
        /// Always returns null, because no field in this class is a map. The base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, so "Copies"
        /// goes to the base lookup instead of returning 4224723.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "copies":
                    return 4224723;
                case "logStoragePolicy":
                    return 15713961;
                case "storagePolicy":
                    return 6802317;
                case "numberOfCopies":
                    return 11491827;
                case "region":
                    return 4728564;
                case "incrementalStoragePolicy":
                    return 9213395;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef on each call, with the name, primitive kind, id and two flags. The
        /// result matches the entry for the same field in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15713961)) {
                        return new Fdef("logStoragePolicy", PrimitiveType.Class, 15713961, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4224723)) {
                        // The first flag is true only here, for copies, the one List field of this
                        // class.
                        return new Fdef("copies", PrimitiveType.Class, 4224723, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        return new Fdef("region", PrimitiveType.Class, 4728564, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9213395)) {
                        return new Fdef("incrementalStoragePolicy", PrimitiveType.Class, 9213395, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317)) {
                        return new Fdef("storagePolicy", PrimitiveType.Class, 6802317, false, false);
                    }
                    if ((fieldId == 11491827)) {
                        return new Fdef("numberOfCopies", PrimitiveType.Int, 11491827, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's six field definitions after whatever the base class returns. The order
        /// differs from declaration order, with numberOfCopies first, so callers should look fields
        /// up by id, not by position.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("numberOfCopies", PrimitiveType.Int, 11491827, false, false));
            fdefList.Add(new Fdef("copies", PrimitiveType.Class, 4224723, true, false));
            fdefList.Add(new Fdef("logStoragePolicy", PrimitiveType.Class, 15713961, false, false));
            fdefList.Add(new Fdef("storagePolicy", PrimitiveType.Class, 6802317, false, false));
            fdefList.Add(new Fdef("region", PrimitiveType.Class, 4728564, false, false));
            fdefList.Add(new Fdef("incrementalStoragePolicy", PrimitiveType.Class, 9213395, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Returns a new attribute object that mirrors the attributes declared on the requested
        /// property, chosen by field id and attribute kind. This lets callers read the attributes
        /// without reflection.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 15713961)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15713961);
                            default:
                                break;
                        }
                        // For a known field, an attribute kind it does not carry returns null
                        // here. The lookup does not reach the base class.
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 4224723)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("copies"){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.StoragePolicyCopyInfo");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4224723);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4728564);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 9213395)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9213395);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6802317);
                            default:
                                break;
                        }
                        return null;
                    }
                    // numberOfCopies reports XmlAttributeAttribute instead of XmlElementAttribute,
                    // matching its declaration. Asking it for XmlElementAttribute therefore
                    // returns null.
                    if ((fieldId == 11491827)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11491827);
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the XML root name
        /// App_StoragePolicyForPlan with an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518215525);
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyForPlan"){
                        Namespace = "", 
                        IsNullable = false};
                default:
                    break;
            }
            // Any other attribute kind returns null, and the base class is not asked.
            return null;
        }
    }
}
