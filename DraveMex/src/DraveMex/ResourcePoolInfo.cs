/*
 * Defines three message classes derived from ProcessingInfoBase. Each keeps its values in private
 * fields, and each field has a flag that only the public setter raises, so a caller can tell a
 * value that was assigned from a default. Besides plain property access, each class overrides an
 * interface keyed by numeric field id. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute group the id by its last decimal digit, then
 * compare it exactly, and hand any id they don't own to the base class. getClassDef,
 * getClassAttribute and getAllFields repeat the ids and attribute values written on the
 * declarations, so every copy must change together.
 */
namespace DraveMex {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Carries an application type and a resource pool reference. The class id 2027585848 appears
    /// here in ProtoClass, again in getClassDef and in getClassAttribute. The XML root name is also
    /// repeated in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2027585848L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ResourcePoolInfo", Namespace="", IsNullable=false)]
    public class ResourcePoolInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the enum's default value until appType is assigned.
        /// </summary>
        private SolutionTypes appTypeField;
        
        /// <summary>
        /// Starts false and becomes true only in the appType setter. Nothing in the class clears it
        /// again, so once set the field reads as assigned for the life of the object.
        /// </summary>
        private bool appTypeFieldSpecified = false;
        
        /// <summary>
        /// Null until resourcePool is assigned.
        /// </summary>
        private IdName resourcePoolField;
        
        /// <summary>
        /// The setter raises this even when the assigned value is null. getFieldValue tests for
        /// null first, so such a field still reports as unset there.
        /// </summary>
        private bool resourcePoolFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember id 11371771 is the same number that
        /// getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and getFieldAttribute test
        /// against.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771L)]
        public SolutionTypes appType {
            get {
                return this.appTypeField;
            }
            // Any assignment marks the field as specified, even the enum's default value. That is
            // how a default chosen on purpose is told apart from one never set.
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter accepts and discards any value, so the flag can't be cleared or forced
        /// through this property.
        /// </summary>
        public bool isappTypeSet {
            get {
                return appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element with unqualified form. Its ProtoMember id 1382730 is
        /// repeated in each dispatch method below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1382730L)]
        public IdName resourcePool {
            get {
                return this.resourcePoolField;
            }
            // Raises the specified flag whether or not value is null.
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, like isappTypeSet: assignments are ignored.
        /// </summary>
        public bool isresourcePoolSet {
            get {
                return resourcePoolFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, a message group name and the
        /// same numeric id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ResourcePoolInfo", "CVModelsMsg", 2027585848);

        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether the field counts as set.
        /// The remainder of the id by 10 picks a case, and an exact comparison confirms the field.
        /// For example, 11371771 % 10 is 1, so it lands in case 1 and matches appType. An id whose
        /// case has no match, or whose remainder has no case, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int x = fieldId % 10;
            switch (x) {
                case 0:
                    if ((fieldId == 1382730L)) {
                        // A null pool gives a fresh, empty IdName and false. Callers never receive
                        // null for this field, even after resourcePool was set to null on purpose.
                        if ((resourcePool == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = resourcePool;
                            return this.resourcePoolFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771L)) {
                        // The enum is boxed into fieldValue whether or not it was set. The return
                        // value carries the specified flag, so an unset appType hands back the
                        // default value and reports false.
                        fieldValue = appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }
        
        /// <summary>
        /// Assigns through the public properties so that the specified flags are raised. The casts
        /// are unchecked. An object of another type throws InvalidCastException, and null for
        /// appType throws NullReferenceException on unboxing. Null for resourcePool is accepted and
        /// marks that field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int x = fieldId % 10;
            switch (x) {
                case 0:
                    if ((fieldId == 1382730L)) {
                        this.resourcePool = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771L)) {
                        this.appType = ((SolutionTypes)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);

        }
        
        /// <summary>
        /// Neither field here is a map, so the switch has no cases and every call goes to the base
        /// class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int x = fieldId % 10;
            switch (x) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }
        
        /// <summary>
        /// With no cases, this returns null for every id and never asks the base class, so
        /// inherited fields get no element instance from this override either.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int x = fieldId % 10;
            switch (x) {
            }
            return null;

        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int x = fieldId % 10;
            switch (x) {
            }
            return null;

        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int x = fieldId % 10;
            switch (x) {
            }
            return null;

        }
        
        /// <summary>
        /// Maps a property name to its id with a case-sensitive string switch. A null or unknown
        /// name reaches default and goes to the base class. The numbers must match the ProtoMember
        /// values and the comparisons in the dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "appType": return 11371771;
            case "resourcePool": return 1382730;
            default : return base.getNameToFieldId(fieldName);
            }

        }
        
        /// <summary>
        /// Returns a new Fdef for a field owned here, using the same last-digit dispatch as
        /// getFieldValue. appType is described as enum_ and resourcePool as class_. The two
        /// trailing flags differ between them and are repeated exactly in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int x = fieldId % 10;
            switch (x) {
            case 0:
                if ((fieldId == 1382730L)) {
                    return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, 1382730u, false, false);
                }
                break;
            case 1:
                if ((fieldId == 11371771L)) {
                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.enum_, 11371771u, false, true);
                }
                break;
            }
            return base.getFieldDef(fieldId);

        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's two definitions, so inherited
        /// fields come first. Each entry must stay identical to the one getFieldDef returns for
        /// that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.enum_, 11371771u, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, 1382730u, false, false));
            return fdefs;

        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a field. resourcePool gets
        /// XmlElement with unqualified form plus ProtoMember, and appType gets XmlAttribute plus
        /// ProtoMember. For a field owned here, an attribute kind it doesn't carry returns null
        /// without asking the base class. Only ids not owned here reach base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int x = fieldId % 10;
            switch (x) {
                case 0:
                    if ((fieldId == 1382730L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1382730L);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11371771L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);

        }
        
        /// <summary>
        /// Returns new copies of the four attributes on the class declaration, with the same id and
        /// root name. Any other kind yields null, and the base class is never asked.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2027585848L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ResourcePoolInfo") { Namespace="", IsNullable=false };
            }
            return null;

        }
    }
    
    /// <summary>
    /// Carries a single flag, optimizedForCloudBackups, with the same id-based access as
    /// ResourcePoolInfo. The class id 2026311466 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2026311466L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanUpdateGeneralInfo", Namespace="", IsNullable=false)]
    public class LaptopPlanUpdateGeneralInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Reads false until assigned.
        /// </summary>
        private bool optimizedForCloudBackupsField;
        
        /// <summary>
        /// Set only by the optimizedForCloudBackups setter and never cleared afterwards.
        /// </summary>
        private bool optimizedForCloudBackupsFieldSpecified = false;
        
        /// <summary>
        /// The description text and locale message id 39978491 are returned again, word for word,
        /// by getFieldAttribute, so both copies must stay identical.
        /// </summary>
        [XmlManagedMsg.Text(text="This feature allows laptops to write backup directly to the cloud storage. It helps to" +
            " optimize scale by reducing server dependency and extra data hops. Once the featur" +
            "e is enabled, the existing and the newly-added laptops use optimized backups.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978491L)]
        [XmlManagedMsg.ProtoMember(1826366L)]
        public bool optimizedForCloudBackups {
            get {
                return this.optimizedForCloudBackupsField;
            }
            // Assigning false still raises the specified flag. That separates an explicit false
            // from an unset field, which also reads false.
            set {
                this.optimizedForCloudBackupsField = value;
                this.optimizedForCloudBackupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments through this property are discarded, so only the main setter changes the
        /// flag.
        /// </summary>
        public bool isoptimizedForCloudBackupsSet {
            get {
                return optimizedForCloudBackupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Built fresh on each call. The numeric id matches the ProtoClass value on the
        /// declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LaptopPlanUpdateGeneralInfo", "CVModelsMsg", 2026311466);

        }
        
        /// <summary>
        /// 1826366 % 10 is 6, the only case here. Any other id, including one ending in 6 that
        /// isn't 1826366, goes to the base class. For an unset field, fieldValue still receives the
        /// boxed bool while the return value is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int x = fieldId % 10;
            switch (x) {
                case 6:
                    if ((fieldId == 1826366L)) {
                        fieldValue = optimizedForCloudBackups;
                        return this.optimizedForCloudBackupsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }
        
        /// <summary>
        /// Unboxes to bool through the property, so the specified flag is raised. Null throws
        /// NullReferenceException and a boxed value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int x = fieldId % 10;
            switch (x) {
                case 6:
                    if ((fieldId == 1826366L)) {
                        this.optimizedForCloudBackups = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);

        }
        
        /// <summary>
        /// No map field exists here, so the empty switch always passes the call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int x = fieldId % 10;
            switch (x) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }
        
        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int x = fieldId % 10;
            switch (x) {
            }
            return null;

        }
        
        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int x = fieldId % 10;
            switch (x) {
            }
            return null;

        }
        
        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int x = fieldId % 10;
            switch (x) {
            }
            return null;

        }
        
        /// <summary>
        /// Case-sensitive. Unknown or null names go to the base class, and the returned id must
        /// equal the ProtoMember value.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "optimizedForCloudBackups": return 1826366;
            default : return base.getNameToFieldId(fieldName);
            }

        }
        
        /// <summary>
        /// Describes the single field as boolean_. Ids not owned here fall through to the base
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int x = fieldId % 10;
            switch (x) {
            case 6:
                if ((fieldId == 1826366L)) {
                    return new XmlManagedMsg.Fdef("optimizedForCloudBackups", XmlManagedMsg.PrimitiveType.boolean_, 1826366u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);

        }
        
        /// <summary>
        /// Appends after the base class's entries, and must match the Fdef from getFieldDef
        /// exactly.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("optimizedForCloudBackups", XmlManagedMsg.PrimitiveType.boolean_, 1826366u, false, false));
            return fdefs;

        }
        
        /// <summary>
        /// For 1826366 this returns new copies of the four declared attributes, including the full
        /// description text and locale message id. Any other attribute kind gives null for that
        /// field, and other ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int x = fieldId % 10;
            switch (x) {
                case 6:
                    if ((fieldId == 1826366L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "This feature allows laptops to write backup directly to the cloud storage. It helps to" +
                                        " optimize scale by reducing server dependency and extra data hops. Once the featur" +
                                        "e is enabled, the existing and the newly-added laptops use optimized backups."
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978491L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1826366L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);

        }
        
        /// <summary>
        /// Mirrors the class declaration's four attributes; any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2026311466L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanUpdateGeneralInfo") { Namespace="", IsNullable=false };
            }
            return null;

        }
    }
    
    /// <summary>
    /// Holds five integer retention settings, each with its own specified flag, behind the same
    /// id-based access. Two ids share the last digit 6, so that switch case holds two exact
    /// comparisons in every dispatch method.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021352946L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanRetentionFileVersions", Namespace="", IsNullable=false)]
    public class LaptopPlanRetentionFileVersions : ProcessingInfoBase {
        
        /// <summary>
        /// Each int below is paired with a flag that starts false. Zero is both the default and a
        /// value that can be assigned, so only the flag tells the two apart.
        /// </summary>
        private int monthlyVersionsField;
        
        private bool monthlyVersionsFieldSpecified = false;
        
        private int versionsField;
        
        private bool versionsFieldSpecified = false;
        
        private int weeklyVersionsField;
        
        private bool weeklyVersionsFieldSpecified = false;
        
        private int daysField;
        
        private bool daysFieldSpecified = false;
        
        private int dailyVersionsField;
        
        private bool dailyVersionsFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute with ProtoMember id 2627016. The description and locale
        /// message id 39978496 are repeated in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text="Custom version rule: Retain monthly versions for this many month(s)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978496L)]
        [XmlManagedMsg.ProtoMember(2627016L)]
        public int monthlyVersions {
            get {
                return this.monthlyVersionsField;
            }
            // Stores any int, negative values included, and marks the field as specified. The
            // class checks no range.
            set {
                this.monthlyVersionsField = value;
                this.monthlyVersionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignments, so the flag follows only the monthlyVersions setter.
        /// </summary>
        public bool ismonthlyVersionsSet {
            get {
                return monthlyVersionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember id 11435675 ends in 5, the only id in that case. The description and message
        /// id 39978493 are repeated in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text="Retain this many file versions. This is considered as default if no file retention" +
            " rule is specified.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978493L)]
        [XmlManagedMsg.ProtoMember(11435675L)]
        public int versions {
            get {
                return this.versionsField;
            }
            // Marks the field as specified even when the value is zero.
            set {
                this.versionsField = value;
                this.versionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignments, like the other is...Set properties.
        /// </summary>
        public bool isversionsSet {
            get {
                return versionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember id 5526076 ends in 6, the same digit as monthlyVersions, so both share one
        /// switch case.
        /// </summary>
        [XmlManagedMsg.Text(text="Custom version rule: Retain weekly versions for this many week(s)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978495L)]
        [XmlManagedMsg.ProtoMember(5526076L)]
        public int weeklyVersions {
            get {
                return this.weeklyVersionsField;
            }
            // Assignment raises weeklyVersionsFieldSpecified regardless of the value.
            set {
                this.weeklyVersionsField = value;
                this.weeklyVersionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignments.
        /// </summary>
        public bool isweeklyVersionsSet {
            get {
                return weeklyVersionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The value is stored exactly as given. This class converts no units, so any conversion to
        /// days happens before assignment.
        /// </summary>
        [XmlManagedMsg.Text(text="Retain files for this many days. Year(s) or month(s) need to be converted to day(s)" +
            "")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978492L)]
        [XmlManagedMsg.ProtoMember(3076183L)]
        public int days {
            get {
                return this.daysField;
            }
            // Assignment raises daysFieldSpecified regardless of the value.
            set {
                this.daysField = value;
                this.daysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignments.
        /// </summary>
        public bool isdaysSet {
            get {
                return daysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ProtoMember id 2660308 ends in 8, the only id in that case. Its message id 39978494 is
        /// repeated in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(text="Custom version rule: Retain daily versions for this many day(s)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39978494L)]
        [XmlManagedMsg.ProtoMember(2660308L)]
        public int dailyVersions {
            get {
                return this.dailyVersionsField;
            }
            // Assignment raises dailyVersionsFieldSpecified regardless of the value.
            set {
                this.dailyVersionsField = value;
                this.dailyVersionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores assignments.
        /// </summary>
        public bool isdailyVersionsSet {
            get {
                return dailyVersionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Built fresh on each call with the same numeric id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LaptopPlanRetentionFileVersions", "CVModelsMsg", 2021352946);

        }
        
        /// <summary>
        /// Trace for 5526076: 5526076 % 10 is 6, so case 6 first tests 2627016, fails, then matches
        /// 5526076 and returns weeklyVersions with its flag. Ids ending in 3, 5 or 8 each have one
        /// candidate. An id that ends in 6 but matches neither comparison breaks out to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int x = fieldId % 10;
            switch (x) {
                case 3:
                    if ((fieldId == 3076183L)) {
                        fieldValue = days;
                        return this.daysFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11435675L)) {
                        fieldValue = versions;
                        return this.versionsFieldSpecified;
                    }
                    break;
                // Two fields share the last digit 6. A new field whose id ends in 6 needs another
                // comparison here and in the same case of setFieldValue, getFieldDef and
                // getFieldAttribute.
                case 6:
                    if ((fieldId == 2627016L)) {
                        fieldValue = monthlyVersions;
                        return this.monthlyVersionsFieldSpecified;
                    }
                    if ((fieldId == 5526076L)) {
                        fieldValue = weeklyVersions;
                        return this.weeklyVersionsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2660308L)) {
                        fieldValue = dailyVersions;
                        return this.dailyVersionsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }
        
        /// <summary>
        /// Each branch unboxes to int, so a boxed long, a string or null throws instead of
        /// converting. Values are not range-checked, so negative counts are stored as given.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int x = fieldId % 10;
            switch (x) {
                case 3:
                    if ((fieldId == 3076183L)) {
                        this.days = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11435675L)) {
                        this.versions = ((int)(fieldValue));
                        return;
                    }
                    break;
                // Same two-id case as in getFieldValue; checks run in the same order and stop at
                // the first match.
                case 6:
                    if ((fieldId == 2627016L)) {
                        this.monthlyVersions = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5526076L)) {
                        this.weeklyVersions = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2660308L)) {
                        this.dailyVersions = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);

        }
        
        /// <summary>
        /// No map fields here; every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int x = fieldId % 10;
            switch (x) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }
        
        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int x = fieldId % 10;
            switch (x) {
            }
            return null;

        }
        
        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int x = fieldId % 10;
            switch (x) {
            }
            return null;

        }
        
        /// <summary>
        /// Returns null for every id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int x = fieldId % 10;
            switch (x) {
            }
            return null;

        }
        
        /// <summary>
        /// Case-sensitive name-to-id lookup. A null or unknown name goes to the base class, and
        /// each number must equal that property's ProtoMember value.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "monthlyVersions": return 2627016;
            case "versions": return 11435675;
            case "weeklyVersions": return 5526076;
            case "days": return 3076183;
            case "dailyVersions": return 2660308;
            default : return base.getNameToFieldId(fieldName);
            }

        }
        
        /// <summary>
        /// All five fields are described as int_ with identical trailing flags. The case grouping
        /// follows the last digit, as in getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int x = fieldId % 10;
            switch (x) {
            case 3:
                if ((fieldId == 3076183L)) {
                    return new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.int_, 3076183u, false, false);
                }
                break;
            case 5:
                if ((fieldId == 11435675L)) {
                    return new XmlManagedMsg.Fdef("versions", XmlManagedMsg.PrimitiveType.int_, 11435675u, false, false);
                }
                break;
            case 6:
                if ((fieldId == 2627016L)) {
                    return new XmlManagedMsg.Fdef("monthlyVersions", XmlManagedMsg.PrimitiveType.int_, 2627016u, false, false);
                }
                if ((fieldId == 5526076L)) {
                    return new XmlManagedMsg.Fdef("weeklyVersions", XmlManagedMsg.PrimitiveType.int_, 5526076u, false, false);
                }
                break;
            case 8:
                if ((fieldId == 2660308L)) {
                    return new XmlManagedMsg.Fdef("dailyVersions", XmlManagedMsg.PrimitiveType.int_, 2660308u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);

        }
        
        /// <summary>
        /// Appends after the base class's entries in declaration order, not id order: monthly,
        /// versions, weekly, days, daily. Each entry must stay identical to the one from
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("monthlyVersions", XmlManagedMsg.PrimitiveType.int_, 2627016u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("versions", XmlManagedMsg.PrimitiveType.int_, 11435675u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("weeklyVersions", XmlManagedMsg.PrimitiveType.int_, 5526076u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.int_, 3076183u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("dailyVersions", XmlManagedMsg.PrimitiveType.int_, 2660308u, false, false));
            return fdefs;

        }
        
        /// <summary>
        /// For each owned id this returns new copies of that property's Text, XmlAttribute,
        /// LocaleMsg and ProtoMember attributes, with the same texts and message ids as the
        /// declarations. An attribute kind not listed gives null for that field, and unknown ids go
        /// to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int x = fieldId % 10;
            switch (x) {
                case 3:
                    if ((fieldId == 3076183L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Retain files for this many days. Year(s) or month(s) need to be converted to day(s)" +
                                        ""
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978492L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3076183L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 11435675L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Retain this many file versions. This is considered as default if no file retention" +
                                        " rule is specified."
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978493L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11435675L);
                        }
                        return null;
                    }
                    break;
                // Both fields ending in 6 are checked in turn; each returns null for attribute
                // kinds it doesn't carry, so a miss on the first field never falls through to the
                // second.
                case 6:
                    if ((fieldId == 2627016L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Custom version rule: Retain monthly versions for this many month(s)"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978496L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2627016L);
                        }
                        return null;
                    }
                    if ((fieldId == 5526076L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Custom version rule: Retain weekly versions for this many week(s)"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978495L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5526076L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 2660308L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text = "Custom version rule: Retain daily versions for this many day(s)"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 39978494L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2660308L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);

        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind yields null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2021352946L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanRetentionFileVersions") { Namespace="", IsNullable=false };
            }
            return null;

        }
    }
}
