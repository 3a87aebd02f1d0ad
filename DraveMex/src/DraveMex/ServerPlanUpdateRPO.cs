/*
 * Holds an update to a server plan's backup settings: full and incremental backup windows as lists
 * of DayAndTime, an SLA option object, a backup schedule, and two boolean do-not-submit flags.
 * Each public setter also records, in a paired private flag, that a value was supplied, and the
 * is...Set properties expose those flags so callers can tell an omitted value from a default one.
 * The ProcessingInfoBase overrides let generic code read, write, describe and create these values
 * by numeric field id instead of by property, and pass ids they do not handle to the base class.
 * The same six ids appear in the ProtoMember attributes, getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so renumbering or adding a
 * field means changing every one of these together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;

namespace DraveMex {
    /// <summary>
    /// Class-level serialization metadata: the XML root element is TorlaTia_ServerPlanUpdateRPO
    /// with an empty namespace, and the ProtoClass id 2019517596 is the same number that
    /// getClassDef and getClassAttribute return.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2019517596)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ServerPlanUpdateRPO", Namespace = "", IsNullable = false)]
    public class ServerPlanUpdateRPO : ProcessingInfoBase {
        /// <summary>
        /// Value of the full-window do-not-submit option; it stays at the bool default false until
        /// the property setter runs.
        /// </summary>
        private bool doNotSubmitJobForFullBackupWindowField;

        /// <summary>
        /// Specified flags like this one start false and only a property setter turns them true; no
        /// code in this class sets one back to false.
        /// </summary>
        private bool doNotSubmitJobForFullBackupWindowFieldSpecified = false;

        /// <summary>
        /// Stays null until the fullBackupWindow setter is called, and getFieldValue then reports
        /// the field as not set.
        /// </summary>
        private List<DayAndTime> fullBackupWindowField;

        private bool fullBackupWindowFieldSpecified = false;

        /// <summary>
        /// Holds the SLA option object; while null, getFieldValue reports this field as not set
        /// even if its flag is true.
        /// </summary>
        private SLAUpdateOptions SLAField;

        private bool SLAFieldSpecified = false;

        private PlanSchedules backupFrequencyField;

        private bool backupFrequencyFieldSpecified = false;

        private List<DayAndTime> backupWindowField;

        private bool backupWindowFieldSpecified = false;

        private bool doNotSubmitJobForBackupWindowField;

        private bool doNotSubmitJobForBackupWindowFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text = "Do not submit job option for full backup window.")]
        [XmlManagedMsg.LocaleMsg(messageId = 39977986)]
        [XmlManagedMsg.ProtoMember(14198029)]
        public bool doNotSubmitJobForFullBackupWindow {
            // Returns the stored value whether or not it was ever assigned, so a plain read cannot
            // tell an explicit false from an unset field.
            get {
                return this.doNotSubmitJobForFullBackupWindowField;
            }
            // The flag is raised even when false is assigned, which is how an explicit false is
            // kept apart from a value that was never given.
            set {
                this.doNotSubmitJobForFullBackupWindowField = value;
                this.doNotSubmitJobForFullBackupWindowFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the specified flag; the setter body is empty, so assigning to this property
        /// changes nothing and cannot clear the flag.
        /// </summary>
        public Boolean isdoNotSubmitJobForFullBackupWindowSet {
            get {
                return this.doNotSubmitJobForFullBackupWindowFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute("fullBackupWindow", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ XmlManagedMsg.Text(text = "Backup window for full backup")]
        [ XmlManagedMsg.List("DraveMex.DayAndTime")]
        [XmlManagedMsg.LocaleMsg(messageId=39977983)]
        [XmlManagedMsg.ProtoMember(13073537)]
        public List<DayAndTime> fullBackupWindow {
            get {
                return this.fullBackupWindowField;
            }
            // Assigning null still marks the field as set, but getFieldValue checks for null first
            // and so still reports it as absent.
            set {
                this.fullBackupWindowField = value;
                this.fullBackupWindowFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, like the other is...Set properties, because its setter discards the
        /// value.
        /// </summary>
        public Boolean isfullBackupWindowSet {
            get {
                return this.fullBackupWindowFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text = "A server meets SLA (Service Level Agreement) when all of its subclients have at least one successful backup during the number of days specified at the CommCell, Server Group or plan level.")]
        [XmlManagedMsg.LocaleMsg(messageId=39977984)]
        [XmlManagedMsg.ProtoMember(82184)]
        public SLAUpdateOptions SLA {
            get {
                return this.SLAField;
            }
            // The whole SLAUpdateOptions reference is stored as given, so later changes made
            // through that object are visible here.
            set {
                this.SLAField = value;
                this.SLAFieldSpecified = true;
            }
        }

        public Boolean isSLASet {
            get {
                return this.SLAFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14715322)]
        public PlanSchedules backupFrequency {
            get {
                return this.backupFrequencyField;
            }
            set {
                // Same pattern as the other setters: store the reference, then mark
                // backupFrequency as supplied.
                this.backupFrequencyField = value;
                backupFrequencyFieldSpecified = true;
            }
        }

        public Boolean isbackupFrequencySet {
            get {
                return this.backupFrequencyFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute("backupWindow", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ XmlManagedMsg.Text(text = "Backup window for incremental backup")]
        [ XmlManagedMsg.List("DraveMex.DayAndTime")]
        [XmlManagedMsg.LocaleMsg(messageId=39977982)]
        [XmlManagedMsg.ProtoMember(12477522)]
        public List<DayAndTime> backupWindow {
            get {
                return this.backupWindowField;
            }
            set {
                this.backupWindowField = value;
                this.backupWindowFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once backupWindow has been assigned through its setter or through setFieldValue,
        /// which calls that setter.
        /// </summary>
        public Boolean isbackupWindowSet {
            get {
                return this.backupWindowFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ XmlManagedMsg.Text(text ="Do not submit job option for incremental backup window.")]
        [XmlManagedMsg.LocaleMsg(messageId=39977985)]
        [XmlManagedMsg.ProtoMember(7451358)]
        public bool doNotSubmitJobForBackupWindow {
            get {
                return this.doNotSubmitJobForBackupWindowField;
            }
            set {
                // Setting the incremental-window flag leaves the full-window flag and its
                // specified marker untouched; the two options are independent.
                this.doNotSubmitJobForBackupWindowField = value;
                this.doNotSubmitJobForBackupWindowFieldSpecified = true;
            }
        }

        public Boolean isdoNotSubmitJobForBackupWindowSet {
            get {
                return this.doNotSubmitJobForBackupWindowFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Returns a fresh descriptor with the class name, its namespace and id 2019517596, which
        /// must match the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ServerPlanUpdateRPO", "DraveMex", 2019517596);

        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns true only when the field was
        /// assigned, and for reference fields also non-null. Ids not handled here, or whose last
        /// digit matches no case, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit narrows the search before the exact compare; for example
            // 14715322 % 10 is 2, so backupFrequency is found under case 2 together with
            // backupWindow (12477522).
            int clsMemberValue = (fieldId % 10);

            switch(clsMemberValue) {
                case 2:
                    if (fieldId == 14715322) {
                        // A null field yields a new empty PlanSchedules and false, so a caller
                        // always receives a non-null object but must read the return value to know
                        // it is not real data.
                        if(backupFrequency == null) {
                            fieldValue = new PlanSchedules();
                            return false;
                        }
        
                        fieldValue = backupFrequency;

        		                // A non-null value assigned in some way that bypassed the setter
        		                // would still be returned here, yet reported as not set.
        		                if(backupFrequencyFieldSpecified)
                            return true;
                        else {
                            return false;
                        }
                    }
                    // Second id with last digit 2; it is only reached when fieldId is not
                    // 14715322.
                    if (fieldId == 12477522) {
                        if(backupWindow == null) {
                            // An empty list comes back instead of null; adding items to it does
                            // not change this object, because the field itself stays null.
                            fieldValue = new List<DayAndTime>();
                            return false;
                        }
        
                        fieldValue = backupWindow;

        		                if(backupWindowFieldSpecified)
                            return true;
                        else {
                            return false;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 82184) {
                        // 82184 % 10 is 4, and it is the only id in that case.
                        if(SLA == null) {
                            fieldValue = new SLAUpdateOptions();
                            return false;
                        }
        
                        fieldValue = SLA;

        		                if(SLAFieldSpecified)
                            return true;
                        else {
                            return false;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13073537) {
                        // 13073537 % 10 is 7; handled like backupWindow, with an empty list and
                        // false when the field is null.
                        if(fullBackupWindow == null) {
                            fieldValue = new List<DayAndTime>();
                            return false;
                        }
        
                        fieldValue = fullBackupWindow;

        		                if(fullBackupWindowFieldSpecified)
                            return true;
                        else {
                            return false;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7451358) {
                        // A bool cannot be null, so the value is always written, and the specified
                        // flag alone decides the result; an unset flag gives false with a value of
                        // false.
                        fieldValue = doNotSubmitJobForBackupWindow;
        		                if(doNotSubmitJobForBackupWindowFieldSpecified)
                            return true;
                        else {
                            return false;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14198029) {
                        // 14198029 % 10 is 9; same handling as the incremental flag above.
                        fieldValue = doNotSubmitJobForFullBackupWindow;
        		                if(doNotSubmitJobForFullBackupWindowFieldSpecified)
                            return true;
                        else {
                            return false;
                        }
                    }
                    break;
            }

            // Reached both for ids owned by ProcessingInfoBase and for ids whose last digit
            // matched a case but none of its exact values.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns by field id through the public setters, so each successful call also marks that
        /// field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int clsMemberValue = (fieldId % 10);

            switch(clsMemberValue) {
                case 2:
                    if (fieldId == 14715322) {
                        // A value of the wrong runtime type throws InvalidCastException; null is
                        // accepted for the class and list fields and still marks them set.
                        backupFrequency = (PlanSchedules)fieldValue;
                        return;
                    }
                    if (fieldId == 12477522) {
                        // The list is stored by reference, not copied.
                        backupWindow = (List<DayAndTime>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 82184) {
                        SLA = (SLAUpdateOptions)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13073537) {
                        fullBackupWindow = (List<DayAndTime>)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 7451358) {
                        // Unboxing null to bool throws NullReferenceException, so callers must
                        // pass a boxed bool for both flag fields.
                        doNotSubmitJobForBackupWindow = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 14198029) {
                        doNotSubmitJobForFullBackupWindow = (bool)fieldValue;
                        return;
                    }
                    break;
            }

            // Any id not matched above is left for the base class to assign or reject.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every id is passed on to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int clsMemberValue = (fieldId % 10);

            switch(clsMemberValue) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Supplies a new element object for filling a list field item by item; both list fields
        /// hold DayAndTime.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int clsMemberValue = (fieldId % 10);

            switch(clsMemberValue) {
                case 2:
                    if (fieldId == 12477522) {
                        return new DayAndTime();
                    }
                    break;
                case 7:
                    if (fieldId == 13073537) {
                        return new DayAndTime();
                    }
                    break;
            }
// Any other id, including the non-list fields, gives null here, and the base class is not
// consulted.
return null;
        }

        /// <summary>
        /// With no map fields, this always returns null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int clsMemberValue = (fieldId % 10);

            switch(clsMemberValue) {
            }
            return null;
        }

        /// <summary>
        /// Always null as well, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            int clsMemberValue = (fieldId % 10);

            switch(clsMemberValue) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match; for example
        /// "SLA" gives 82184 but "sla" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "doNotSubmitJobForFullBackupWindow": {
                    return 14198029;
                }
                case "fullBackupWindow": {
                    return 13073537;
                }
                case "SLA": {
                    return 82184;
                }
                case "backupFrequency": {
                    return 14715322;
                }
                case "backupWindow": {
                    return 12477522;
                }
                case "doNotSubmitJobForBackupWindow": {
                    return 7451358;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id, or defers to the base class for ids
        /// it does not handle.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int clsMemberValue = (fieldId % 10);

            switch(clsMemberValue) {
                case 2:
                    if (fieldId == 14715322) {
                        return new Fdef("backupFrequency", PrimitiveType.class_, 14715322, false, false);
                    }
                    if (fieldId == 12477522) {
                        // The fourth argument is true only for the two List fields, backupWindow
                        // and fullBackupWindow.
                        return new Fdef("backupWindow", PrimitiveType.class_, 12477522, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 82184) {
                        return new Fdef("SLA", PrimitiveType.class_, 82184, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13073537) {
                        return new Fdef("fullBackupWindow", PrimitiveType.class_, 13073537, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 7451358) {
                        // The two flags are described with PrimitiveType.boolean_; the other four
                        // fields all use class_.
                        return new Fdef("doNotSubmitJobForBackupWindow", PrimitiveType.boolean_, 7451358, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14198029) {
                        return new Fdef("doNotSubmitJobForFullBackupWindow", PrimitiveType.boolean_, 14198029, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Fields from the base class come first and this class's six are appended after them,
            // in an order that differs from how the properties are declared.
            List<Fdef> allFields = base.getAllFields();
			// Each entry must carry the same name, kind, id and flags as the one getFieldDef
			// returns for that id.
			allFields.Add(new Fdef("doNotSubmitJobForFullBackupWindow", PrimitiveType.boolean_, 14198029, false, false));
			allFields.Add(new Fdef("doNotSubmitJobForBackupWindow", PrimitiveType.boolean_, 7451358, false, false));
			allFields.Add(new Fdef("fullBackupWindow", PrimitiveType.class_, 13073537, true, false));
			allFields.Add(new Fdef("SLA", PrimitiveType.class_, 82184, false, false));
			allFields.Add(new Fdef("backupFrequency", PrimitiveType.class_, 14715322, false, false));
			allFields.Add(new Fdef("backupWindow", PrimitiveType.class_, 12477522, true, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute instance equal to the one on the matching property, so metadata
        /// can be read by field id without reflection.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int clsMemberValue = (fieldId % 10);

            switch(clsMemberValue) {
                case 2:
                    if (fieldId == 14715322) {
                        // backupFrequency carries only XmlElement and ProtoMember, so a request
                        // for any other attribute kind returns null.
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(14715322);
                            }
                            default: {
                                // For a field this class owns, an attribute kind it lacks gives
                                // null here; the base class is not asked.
                                return null;
                            }
                        }
                    }
                    if (fieldId == 12477522) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute(){text = "Backup window for incremental backup"};
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                // The explicit element name matches the one given on the
                                // backupWindow property.
                                return new System.Xml.Serialization.XmlElementAttribute("backupWindow"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("DraveMex.DayAndTime");
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39977982};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12477522);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 82184) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute(){text = "A server meets SLA (Service Level Agreement) when all of its subclients have at least one successful backup during the number of days specified at the CommCell, Server Group or plan level."};
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39977984};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(82184);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13073537) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute(){text = "Backup window for full backup"};
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("fullBackupWindow"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("DraveMex.DayAndTime");
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39977983};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13073537);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7451358) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute(){text = "Do not submit job option for incremental backup window."};
                            }
                            // Both boolean flags are serialized as XML attributes, so they answer
                            // XmlAttributeAttribute and give null for XmlElementAttribute.
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39977985};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(7451358);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14198029) {
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: {
                                return new XmlManagedMsg.TextAttribute(){text = "Do not submit job option for full backup window."};
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39977986};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(14198029);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            // Only ids this class does not own are passed to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four attributes on the class declaration, with the same
        /// values.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2019517596);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ServerPlanUpdateRPO"){Namespace = "", IsNullable = false};
                }
            }
            // Any other attribute kind gives null without calling the base class.
            return null;
        }
    }
}
