/*
 * Carries seven settings (a retention day count, a destination name, an override flag and four
 * IdName references) and exposes them in two ways: as ordinary attributed properties, and through
 * numeric field ids used by the XmlManagedMsg overrides. Each value property pairs a backing field
 * with a presence flag that its setter raises, so a supplied value can be told apart from a
 * default. The overrides first switch on fieldId % 10 and then test the exact id. They handle the
 * ids declared here and hand every other id to ProcessingInfoBase. The same ids, type tags and
 * attribute values are written out by hand in several methods, so changing one field means editing
 * each of those places together.
 */
namespace DraveMex {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// The two MandatoryFields paths name the same two members that carry RequiredAttribute below.
    /// The ProtoClass id 2016735325 is repeated in getClassDef and getClassAttribute and must stay
    /// identical in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateArchivePlanBackupDestination", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(2016735325)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.MandatoryFields(new[]{
        "/CVModels_CreateArchivePlanBackupDestination/@backupDestinationName",
        "/CVModels_CreateArchivePlanBackupDestination/storagePool"})]
    public class CreateArchivePlanBackupDestination : ProcessingInfoBase {

        // Backing values start at their type defaults (0, null or false) and are returned
        // unchanged until a setter runs.
        private int retentionPeriodDaysField;
        private string backupDestinationNameField;
        private IdName sourceCopyField;
        private IdName storagePolicyField;
        private IdName regionField;
        private IdName storagePoolField;
        private bool overrideRetentionSettingsField;

        // Presence flags, one per backing field. Only the matching property setter raises a flag
        // and nothing in this class clears one, so a flag stays true even when the value assigned
        // was null, 0 or false.
        private bool retentionPeriodDaysFieldSpecified = false;
        private bool backupDestinationNameFieldSpecified = false;
        private bool sourceCopyFieldSpecified = false;
        private bool storagePolicyFieldSpecified = false;
        private bool regionFieldSpecified = false;
        private bool storagePoolFieldSpecified = false;
        private bool overrideRetentionSettingsFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Retention period in days. -1 can be specified for infinite retention.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978528)]
        [XmlManagedMsg.ProtoMember(7733110)]
        public int retentionPeriodDays {
            get {
                return this.retentionPeriodDaysField;
            }
            // Assigning any value, including 0, marks the field as supplied, and getFieldValue
            // then returns true for id 7733110.
            set {
                this.retentionPeriodDaysField = value;
                retentionPeriodDaysFieldSpecified = true;
            }
        }
        // The setter body is empty, so assigning to this property is ignored. Only the
        // retentionPeriodDays setter can change the flag it reports.
        public bool isretentionPeriodDaysSet {
            get {
                return retentionPeriodDaysFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.Text(text = "Backup destination details. Enter the name during creation.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978527)]
        [XmlManagedMsg.ProtoMember(11682199)]
        public string backupDestinationName {
            get {
                return this.backupDestinationNameField;
            }
            // A null name still raises the flag, so isbackupDestinationNameSet can be true while
            // backupDestinationName is null.
            set {
                this.backupDestinationNameField = value;
                backupDestinationNameFieldSpecified = true;
            }
        }
        public bool isbackupDestinationNameSet {
            get {
                return backupDestinationNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12125744)]
        public IdName sourceCopy {
            get {
                return this.sourceCopyField;
            }
            set {
                // Stores the reference as given. A null here marks the field supplied, but
                // getFieldValue still reports it as unset while it is null.
                this.sourceCopyField = value;
                sourceCopyFieldSpecified = true;
            }
        }
        public bool issourceCopySet {
            get {
                return sourceCopyFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6802317)]
        public IdName storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                storagePolicyFieldSpecified = true;
            }
        }
        public bool isstoragePolicySet {
            get {
                return storagePolicyFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4728564)]
        public IdName region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                regionFieldSpecified = true;
            }
        }
        public bool isregionSet {
            get {
                return regionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.RequiredAttribute()]
        [XmlManagedMsg.ProtoMember(11180343)]
        public IdName storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                // This is one of the two required members. As with the other IdName fields,
                // assigning null sets the flag, but the field counts as absent in getFieldValue.
                this.storagePoolField = value;
                storagePoolFieldSpecified = true;
            }
        }
        public bool isstoragePoolSet {
            get {
                return storagePoolFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Tells if this copy should use storage pool retention period days or the retention defined for this copy. Set as true to use retention defined on this copy.")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39978529)]
        [XmlManagedMsg.ProtoMember(8042229)]
        public bool overrideRetentionSettings {
            get {
                return this.overrideRetentionSettingsField;
            }
            set {
                // Setting false still counts as supplying the value, which lets an explicit false
                // be distinguished from never set.
                this.overrideRetentionSettingsField = value;
                overrideRetentionSettingsFieldSpecified = true;
            }
        }
        public bool isoverrideRetentionSettingsSet {
            get {
                return overrideRetentionSettingsFieldSpecified;
            }
            set {
            }
        }

        // The name, group and id returned here describe the class to the framework. The id must
        // equal the ProtoClass value on the type.
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateArchivePlanBackupDestination", "CVModelsMsg", 2016735325);
        }

        // Writes fieldValue for each id handled here and returns whether that field was supplied.
        // Ids are bucketed by last digit: 11180343 % 10 = 3 selects the storagePool branch, while
        // 12125744 and 4728564 both end in 4 and share one case. An id that lands in a bucket but
        // matches no exact id breaks out to the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7733110)) {
                        // An int that was never set is reported as 0 with false, so callers must
                        // check the return value rather than the number.
                        fieldValue = retentionPeriodDays;
                        return retentionPeriodDaysFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11180343)) {
                        // A null IdName yields a fresh empty IdName and false, even if the setter
                        // was called with null. Callers therefore never receive null for these
                        // class-typed fields from this method.
                        if (storagePool == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = storagePool;
                            return storagePoolFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12125744)) {
                        if (sourceCopy == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = sourceCopy;
                            return sourceCopyFieldSpecified;
                        }
                    }
                    if ((fieldId == 4728564)) {
                        if (region == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = region;
                            return regionFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317)) {
                        if (storagePolicy == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = storagePolicy;
                            return storagePolicyFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11682199)) {
                        // No substitute is made for a null string here, unlike the IdName fields;
                        // the presence flag alone decides the result.
                        fieldValue = backupDestinationName;
                        return backupDestinationNameFieldSpecified;
                    }
                    if ((fieldId == 8042229)) {
                        fieldValue = overrideRetentionSettings;
                        return overrideRetentionSettingsFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, including ones that share a last digit with a
            // declared id, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        // Assigns through the public setters, so each successful call also raises the field's
        // presence flag. The casts are unboxing or reference casts. For 7733110 the value must be
        // a boxed int: a boxed long throws InvalidCastException and null throws
        // NullReferenceException. The same holds for the bool field 8042229.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7733110)) {
                        retentionPeriodDays = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11180343)) {
                        // A null object casts to a null IdName without error and still marks
                        // storagePool supplied. An object of any other type throws
                        // InvalidCastException.
                        storagePool = ((DraveMex.IdName)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12125744)) {
                        sourceCopy = ((DraveMex.IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564)) {
                        region = ((DraveMex.IdName)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317)) {
                        storagePolicy = ((DraveMex.IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 11682199)) {
                        // A null object becomes a null name here and still counts as supplied.
                        backupDestinationName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8042229)) {
                        overrideRetentionSettings = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Any id not matched above is passed on unchanged, so the base class decides what
            // happens with unknown ids.
            base.setFieldValue(fieldId, fieldValue);
        }

        // The switch has no cases because none of the seven fields is a map, so every call goes
        // straight to the base class.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tempFieldIdVar = fieldId % 10;
            switch (tempFieldIdVar) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Returns null for every id without consulting the base class, since none of the fields
        // declared here is a list or map that needs element instances.
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        // Like getElementInstance, this returns null for any id and never reaches the base class.
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        // Returns null for any id, matching the other two instance factories.
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        // Matching is by exact, case-sensitive property name. For example, "storagePool" gives
        // 11180343, but "StoragePool" falls through to the base class.
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "retentionPeriodDays":
                    return 7733110;
                case "backupDestinationName":
                    return 11682199;
                case "sourceCopy":
                    return 12125744;
                case "storagePolicy":
                    return 6802317;
                case "region":
                    return 4728564;
                case "storagePool":
                    return 11180343;
                case "overrideRetentionSettings":
                    return 8042229;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        // Uses the same last-digit dispatch as getFieldValue. The type tags must agree with the
        // casts in setFieldValue: int_ for the int cast, class_ for IdName, string_ for the string
        // and boolean_ for the bool.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7733110)) {
                        return new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.int_, 7733110, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11180343)) {
                        return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.class_, 11180343, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12125744)) {
                        return new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.class_, 12125744, false, false);
                    }
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317)) {
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 11682199)) {
                        return new XmlManagedMsg.Fdef("backupDestinationName", XmlManagedMsg.PrimitiveType.string_, 11682199, false, false);
                    }
                    if ((fieldId == 8042229)) {
                        return new XmlManagedMsg.Fdef("overrideRetentionSettings", XmlManagedMsg.PrimitiveType.boolean_, 8042229, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        // Appends seven entries after whatever the base returns: the three primitive fields first,
        // then the four IdName fields. This is not declaration order, so callers that depend on
        // order see this sequence.
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.int_, 7733110, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupDestinationName", XmlManagedMsg.PrimitiveType.string_, 11682199, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("overrideRetentionSettings", XmlManagedMsg.PrimitiveType.boolean_, 8042229, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.class_, 12125744, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.class_, 11180343, false, false));
            return allFields;
        }

        // Rebuilds, per field, the attribute instances that the property declarations carry, so
        // texts, message ids and proto ids must stay in step with those declarations. A known id
        // asked for an attribute kind it does not carry gets null rather than a base lookup. For
        // example, RequiredAttribute for sourceCopy returns null.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 7733110)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="Retention period in days. -1 can be specified for infinite retention."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=39978528};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7733110);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 11180343)) {
                        switch (attributeName) {
                            // storagePool and backupDestinationName are the only fields that
                            // answer RequiredAttribute, matching the MandatoryFields paths on the
                            // class.
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11180343);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12125744)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12125744);
                        }
                        return null;
                    }
                    if ((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 6802317)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6802317);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 11682199)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.RequiredAttribute:
                                return new XmlManagedMsg.RequiredAttribute();
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="Backup destination details. Enter the name during creation."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=39978527};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11682199);
                        }
                        return null;
                    }
                    if ((fieldId == 8042229)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {text="Tells if this copy should use storage pool retention period days or the retention defined for this copy. Set as true to use retention defined on this copy."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=39978529};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8042229);
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not matched above reach the base class. Matched ids have already returned,
            // either an attribute or null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Answers the four attribute kinds declared on the class. Any other kind returns null
        // without consulting the base class.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2016735325);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRootAttribute on the class: same element name, empty
                    // namespace and IsNullable false. Editing either copy means editing the other.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateArchivePlanBackupDestination") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
