/*
 * Holds the settings of one alert-rule query as a data object that can be carried three ways: by
 * XML serialization, by ProtoMember numbers, and by an integer-keyed field table. Each of the
 * seventeen properties pairs a backing field with a private specified flag that its setter raises.
 * A matching is...Set property reads that flag, so an assigned value can be told apart from a
 * default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all narrow a field id
 * by fieldId % 10 and then compare exact ids. getNameToFieldId turns a property name into that
 * same id. Lookups that match nothing here are passed on to the ProcessingInfoBase versions.
 */
namespace DraveMex {
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    /// <summary>
    /// These class attributes are repeated by getClassAttribute near the end of the class. A change
    /// to the XML root name or the ProtoClass number here has to be matched there, and also in
    /// getClassDef, which uses the same number as an int.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2021927279L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleQueryEntityDetails", Namespace="", IsNullable=false)]
    public class AlertRuleQueryEntityDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields start at the CLR defaults (false, 0 or null). They are assigned only
        /// inside the matching property setter in this class. Each one is paired with a
        /// ...FieldSpecified flag, declared at the bottom, that records whether the setter has run.
        /// </summary>
        private bool isQueryModifyEnabledField;
        
        /// <summary>
        /// Null until set; getFieldValue never returns it as null, as described there.
        /// </summary>
        private AlertRuleQueryCreator creatorField;
        
        /// <summary>
        /// A plain int with no range check. Any value, including 0 or a negative one, is stored and
        /// marked as specified by the setter.
        /// </summary>
        private int visibilityField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands back null for it rather than an empty
        /// string.
        /// </summary>
        private string sqlQueryField;
        
        /// <summary>
        /// Reference-typed like creator, additionalQueryDetails and queryEntity; the same null
        /// handling applies to all four in getFieldValue.
        /// </summary>
        private AlertRuleSecurityAssociations securityAssociationsField;
        
        private bool doesQuerySupportOutputFilterField;
        
        /// <summary>
        /// Stored as a raw int rather than an enum type, so no validation of the value happens in
        /// this class.
        /// </summary>
        private int customAlertTypeField;
        
        private string queryDescriptionField;
        
        /// <summary>
        /// Like visibility, an unchecked int; a new instance reports 0 here with isfrequencySet
        /// false.
        /// </summary>
        private int frequencyField;
        
        private bool isOverwriteAssociationAtAlertAllowedField;
        
        private AlertRuleAdditionalQueryDetails additionalQueryDetailsField;
        
        private bool isSystemCreatedField;
        
        private AlertRuleQueryEntity queryEntityField;
        
        /// <summary>
        /// Null until a list is assigned. The setter keeps the caller's list object itself, so
        /// items added later through the caller's reference show up here without touching the
        /// specified flag.
        /// </summary>
        private System.Collections.Generic.List<AlertRuleQueryOutputColumnObject> queryOutputColumnsField;
        
        private string queryCriteriaNameField;
        
        private bool isPrimaryKeyPresentField;
        
        private bool isDisabledField;
        
        /// <summary>
        /// Serialized as an XML attribute. The setter raises the specified flag on every
        /// assignment, including an assignment of false, so false-but-set and never-set can be told
        /// apart through isisQueryModifyEnabledSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11236361L)]
        public bool isQueryModifyEnabled {
            get {
                return this.isQueryModifyEnabledField;
            }
            set {
                this.isQueryModifyEnabledField = value;
                this.isQueryModifyEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isQueryModifyEnabled has ever been assigned. The setter has an empty
        /// body, so writing to this property changes nothing, and nothing in this class lowers the
        /// flag back to false once it is raised.
        /// </summary>
        public bool isisQueryModifyEnabledSet {
            get {
                return this.isQueryModifyEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested object written as an unqualified XML element. Assigning null still marks the
        /// property as specified. getFieldValue checks for null first and then answers false with a
        /// fresh empty AlertRuleQueryCreator, so a null creator counts as unset there even though
        /// iscreatorSet returns true.
        /// </summary>
        [Text(text = @"details of the query creator")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39982768L)]
        [ProtoMember(5144620L)]
        public AlertRuleQueryCreator creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
                this.creatorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the raw creator flag, which can be true while creator is null; its setter
        /// ignores the value it is given.
        /// </summary>
        public bool iscreatorSet {
            get {
                return this.creatorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Text and LocaleMsg attributes on this property are also rebuilt by getFieldAttribute
        /// for id 11952914, which has to stay in step with the declarations here.
        /// </summary>
        [Text(text = @"whether its private or public")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982761L)]
        [ProtoMember(11952914L)]
        public int visibility {
            get {
                return this.visibilityField;
            }
            set {
                this.visibilityField = value;
                this.visibilityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors visibilityFieldSpecified; assigning this property has no effect.
        /// </summary>
        public bool isvisibilitySet {
            get {
                return this.visibilityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No Text or LocaleMsg attribute is declared here, and getFieldAttribute accordingly
        /// returns null for those kinds on id 12508058. Any string, null included, is stored and
        /// marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12508058L)]
        public string sqlQuery {
            get {
                return this.sqlQueryField;
            }
            set {
                this.sqlQueryField = value;
                this.sqlQueryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to sqlQuery, even an assignment of null. getFieldValue then
        /// returns that null together with a true flag.
        /// </summary>
        public bool issqlQuerySet {
            get {
                return this.sqlQueryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Handled like creator: a null value reads back through getFieldValue as a new empty
        /// AlertRuleSecurityAssociations with result false, even if the property was assigned.
        /// </summary>
        [Text(text = @"contains associations")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39982772L)]
        [ProtoMember(7839602L)]
        public AlertRuleSecurityAssociations securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            set {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while securityAssociations is null; the setter does nothing.
        /// </summary>
        public bool issecurityAssociationsSet {
            get {
                return this.securityAssociationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries only XML-attribute and ProtoMember metadata. Its id 5289721 ends in 1, so the
        /// generic accessors find it in their case 1 branch alongside isQueryModifyEnabled and
        /// queryEntity.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5289721L)]
        public bool doesQuerySupportOutputFilter {
            get {
                return this.doesQuerySupportOutputFilterField;
            }
            set {
                this.doesQuerySupportOutputFilterField = value;
                this.doesQuerySupportOutputFilterFieldSpecified = true;
            }
        }
        
        public bool isdoesQuerySupportOutputFilterSet {
            get {
                return this.doesQuerySupportOutputFilterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4743749 is the only id in this class ending in 9, so it sits alone in case 9 of each
        /// dispatcher.
        /// </summary>
        [Text(text = @"alert type enum value")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982767L)]
        [ProtoMember(4743749L)]
        public int customAlertType {
            get {
                return this.customAlertTypeField;
            }
            set {
                this.customAlertTypeField = value;
                this.customAlertTypeFieldSpecified = true;
            }
        }
        
        public bool iscustomAlertTypeSet {
            get {
                return this.customAlertTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any string is stored as given, null included; getFieldValue returns it unchanged
        /// together with queryDescriptionFieldSpecified.
        /// </summary>
        [Text(text = @"brief description of the query")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982765L)]
        [ProtoMember(1721876L)]
        public string queryDescription {
            get {
                return this.queryDescriptionField;
            }
            set {
                this.queryDescriptionField = value;
                this.queryDescriptionFieldSpecified = true;
            }
        }
        
        public bool isqueryDescriptionSet {
            get {
                return this.queryDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13862236 shares case 6 with queryDescription (1721876), since both ids end in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13862236L)]
        public int frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
                this.frequencyFieldSpecified = true;
            }
        }
        
        public bool isfrequencySet {
            get {
                return this.frequencyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Another property without Text or LocaleMsg metadata, so only XmlAttribute and
        /// ProtoMember come back from getFieldAttribute for id 9441503.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9441503L)]
        public bool isOverwriteAssociationAtAlertAllowed {
            get {
                return this.isOverwriteAssociationAtAlertAllowedField;
            }
            set {
                this.isOverwriteAssociationAtAlertAllowedField = value;
                this.isOverwriteAssociationAtAlertAllowedFieldSpecified = true;
            }
        }
        
        public bool isisOverwriteAssociationAtAlertAllowedSet {
            get {
                return this.isOverwriteAssociationAtAlertAllowedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested details object. getFieldValue replaces null with a new empty
        /// AlertRuleAdditionalQueryDetails and returns false, whatever isadditionalQueryDetailsSet
        /// says.
        /// </summary>
        [Text(text = @"contains additional query details")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39982769L)]
        [ProtoMember(13683233L)]
        public AlertRuleAdditionalQueryDetails additionalQueryDetails {
            get {
                return this.additionalQueryDetailsField;
            }
            set {
                this.additionalQueryDetailsField = value;
                this.additionalQueryDetailsFieldSpecified = true;
            }
        }
        
        public bool isadditionalQueryDetailsSet {
            get {
                return this.additionalQueryDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain bool; its id 8190127 is alone in case 7 of the dispatchers.
        /// </summary>
        [Text(text = @"whether its system created or not")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982762L)]
        [ProtoMember(8190127L)]
        public bool isSystemCreated {
            get {
                return this.isSystemCreatedField;
            }
            set {
                this.isSystemCreatedField = value;
                this.isSystemCreatedFieldSpecified = true;
            }
        }
        
        public bool isisSystemCreatedSet {
            get {
                return this.isSystemCreatedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Follows the same null rule as the other nested objects: getFieldValue answers false with
        /// a new empty AlertRuleQueryEntity when this is null.
        /// </summary>
        [Text(text = @"contains query details")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39982770L)]
        [ProtoMember(10367691L)]
        public AlertRuleQueryEntity queryEntity {
            get {
                return this.queryEntityField;
            }
            set {
                this.queryEntityField = value;
                this.queryEntityFieldSpecified = true;
            }
        }
        
        public bool isqueryEntitySet {
            get {
                return this.queryEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only list-valued property. Because XmlElement is placed on the list with an explicit
        /// name, XmlSerializer writes each item as its own queryOutputColumns element. The List
        /// attribute carries the element type name as a string, which getFieldAttribute also
        /// returns, and getElementInstance creates items of that type for id 10665908.
        /// </summary>
        [Text(text = @"list of the output columns associated with the alert rule")]
        [System.Xml.Serialization.XmlElementAttribute("queryOutputColumns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CVModelsMsg.AlertRuleQueryOutputColumnObject")]
        [LocaleMsg(messageId=39982771L)]
        [ProtoMember(10665908L)]
        public System.Collections.Generic.List<AlertRuleQueryOutputColumnObject> queryOutputColumns {
            get {
                return this.queryOutputColumnsField;
            }
            set {
                this.queryOutputColumnsField = value;
                this.queryOutputColumnsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once a list reference has been assigned. Items added later do not change it, and an
        /// assigned empty list still counts as set.
        /// </summary>
        public bool isqueryOutputColumnsSet {
            get {
                return this.queryOutputColumnsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6653810 ends in 0, so it shares case 0 with creator (5144620).
        /// </summary>
        [Text(text = @"criteria name of the query")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982766L)]
        [ProtoMember(6653810L)]
        public string queryCriteriaName {
            get {
                return this.queryCriteriaNameField;
            }
            set {
                this.queryCriteriaNameField = value;
                this.queryCriteriaNameFieldSpecified = true;
            }
        }
        
        public bool isqueryCriteriaNameSet {
            get {
                return this.queryCriteriaNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15602932 ends in 2, so it shares case 2 with securityAssociations (7839602).
        /// </summary>
        [Text(text = @"whether primary key is present or not")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982763L)]
        [ProtoMember(15602932L)]
        public bool isPrimaryKeyPresent {
            get {
                return this.isPrimaryKeyPresentField;
            }
            set {
                this.isPrimaryKeyPresentField = value;
                this.isPrimaryKeyPresentFieldSpecified = true;
            }
        }
        
        public bool isisPrimaryKeyPresentSet {
            get {
                return this.isPrimaryKeyPresentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 14541254 ends in 4, so it shares case 4 with visibility (11952914).
        /// </summary>
        [Text(text = @"whether its disabled or not")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39982764L)]
        [ProtoMember(14541254L)]
        public bool isDisabled {
            get {
                return this.isDisabledField;
            }
            set {
                this.isDisabledField = value;
                this.isDisabledFieldSpecified = true;
            }
        }
        
        public bool isisDisabledSet {
            get {
                return this.isDisabledFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Describes the class to the field framework by name, message namespace string and id. The
        /// id 2021927279 is the same number as the ProtoClass attribute on the class, written as an
        /// int.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AlertRuleQueryEntityDetails", "CVModelsMsg", 2021927279);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as specified. For
        /// example, 10367691 % 10 = 1 selects case 1, where the third test matches queryEntity.
        /// Scalar and string fields return their stored value (false, 0 or null by default) with
        /// their flag. Ids with no match here fall through to base.getFieldValue, including
        /// negative ids, whose remainder is negative and so hits no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Grouping by the last decimal digit keeps each branch to one to three exact
            // comparisons. An id whose last digit matches but whose exact value does not leaves
            // the branch through break.
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 5144620) {
                        // For nested-object fields a null value never reaches the caller. A new
                        // empty instance is placed in fieldValue and false is returned, without
                        // consulting creatorFieldSpecified.
                        if (this.creator == null) {
                            	fieldValue = new AlertRuleQueryCreator();
                            return false;
                        }
                        // Here creator is non-null, which in this class can only happen through
                        // its setter, so creatorFieldSpecified is true at this point.
                        fieldValue = this.creator;
                        return creatorFieldSpecified;
                    }
                    if (fieldId == 6653810) {
                        // A null queryCriteriaName is returned as null here, unlike the object
                        // fields; the flag tells set-to-null apart from never-set.
                        fieldValue = this.queryCriteriaName;
                        return queryCriteriaNameFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 11236361) {
                        // The bool is boxed into fieldValue, so the caller gets a copy and
                        // changing it does not write back.
                        fieldValue = this.isQueryModifyEnabled;
                        return isQueryModifyEnabledFieldSpecified;
                    }
                    if (fieldId == 5289721) {
                        fieldValue = this.doesQuerySupportOutputFilter;
                        return doesQuerySupportOutputFilterFieldSpecified;
                    }
                    if (fieldId == 10367691) {
                        if (this.queryEntity == null) {
                            	fieldValue = new AlertRuleQueryEntity();
                            return false;
                        }
                        fieldValue = this.queryEntity;
                        return queryEntityFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 7839602) {
                        if (this.securityAssociations == null) {
                            	fieldValue = new AlertRuleSecurityAssociations();
                            return false;
                        }
                        fieldValue = this.securityAssociations;
                        return securityAssociationsFieldSpecified;
                    }
                    if (fieldId == 15602932) {
                        fieldValue = this.isPrimaryKeyPresent;
                        return isPrimaryKeyPresentFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 9441503) {
                        fieldValue = this.isOverwriteAssociationAtAlertAllowed;
                        return isOverwriteAssociationAtAlertAllowedFieldSpecified;
                    }
                    if (fieldId == 13683233) {
                        if (this.additionalQueryDetails == null) {
                            	fieldValue = new AlertRuleAdditionalQueryDetails();
                            return false;
                        }
                        fieldValue = this.additionalQueryDetails;
                        return additionalQueryDetailsFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 11952914) {
                        fieldValue = this.visibility;
                        return visibilityFieldSpecified;
                    }
                    if (fieldId == 14541254) {
                        fieldValue = this.isDisabled;
                        return isDisabledFieldSpecified;
                    }
                    break;
                }
                // No field id in this class ends in 5, so there is no case 5 and such ids go
                // straight to the base class.
                case 6: {
                    if (fieldId == 1721876) {
                        fieldValue = this.queryDescription;
                        return queryDescriptionFieldSpecified;
                    }
                    if (fieldId == 13862236) {
                        // An unset frequency comes back as a boxed 0 with false; a frequency
                        // explicitly set to 0 comes back as 0 with true.
                        fieldValue = this.frequency;
                        return frequencyFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 8190127) {
                        fieldValue = this.isSystemCreated;
                        return isSystemCreatedFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 12508058) {
                        fieldValue = this.sqlQuery;
                        return sqlQueryFieldSpecified;
                    }
                    if (fieldId == 10665908) {
                        // A null list becomes a new empty list and the method returns false. A
                        // non-null list, even an empty one, is returned as the same reference, so
                        // a caller that adds to it changes this object's list.
                        if (this.queryOutputColumns == null) {
                            fieldValue = new System.Collections.Generic.List<AlertRuleQueryOutputColumnObject>();
                            return false;
                        }
                        fieldValue = this.queryOutputColumns;
                        return queryOutputColumnsFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 4743749) {
                        fieldValue = this.customAlertType;
                        return customAlertTypeFieldSpecified;
                    }
                    break;
                }
            }
            // Reached by break from any case whose exact ids did not match, and by remainders that
            // have no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its public property setter, so each matched write also
        /// raises that field's specified flag. It uses the same remainder-then-exact-id dispatch as
        /// getFieldValue, and unmatched ids go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 5144620) {
                        // A reference cast: null passes through and is stored, marking creator as
                        // specified, while an object of another type throws InvalidCastException.
                        this.creator = (AlertRuleQueryCreator)fieldValue;
                        return ;
                    }
                    if (fieldId == 6653810) {
                        this.queryCriteriaName = (System.String)fieldValue;
                        return ;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 11236361) {
                        // An unboxing cast: fieldValue must be a boxed bool. Null throws
                        // NullReferenceException and any other boxed type throws
                        // InvalidCastException, leaving both the field and its flag unchanged.
                        this.isQueryModifyEnabled = (System.Boolean)fieldValue;
                        return ;
                    }
                    if (fieldId == 5289721) {
                        this.doesQuerySupportOutputFilter = (System.Boolean)fieldValue;
                        return ;
                    }
                    if (fieldId == 10367691) {
                        // Assigning null through this path also marks queryEntity as specified,
                        // yet getFieldValue will still report it as unset.
                        this.queryEntity = (AlertRuleQueryEntity)fieldValue;
                        return ;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 7839602) {
                        this.securityAssociations = (AlertRuleSecurityAssociations)fieldValue;
                        return ;
                    }
                    if (fieldId == 15602932) {
                        this.isPrimaryKeyPresent = (System.Boolean)fieldValue;
                        return ;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 9441503) {
                        this.isOverwriteAssociationAtAlertAllowed = (System.Boolean)fieldValue;
                        return ;
                    }
                    if (fieldId == 13683233) {
                        this.additionalQueryDetails = (AlertRuleAdditionalQueryDetails)fieldValue;
                        return ;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 11952914) {
                        // The unbox needs an exact boxed int; a boxed long such as 5L is rejected
                        // with InvalidCastException even though the value would fit.
                        this.visibility = (System.Int32)fieldValue;
                        return ;
                    }
                    if (fieldId == 14541254) {
                        this.isDisabled = (System.Boolean)fieldValue;
                        return ;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 1721876) {
                        this.queryDescription = (System.String)fieldValue;
                        return ;
                    }
                    if (fieldId == 13862236) {
                        this.frequency = (System.Int32)fieldValue;
                        return ;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 8190127) {
                        this.isSystemCreated = (System.Boolean)fieldValue;
                        return ;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 12508058) {
                        this.sqlQuery = (System.String)fieldValue;
                        return ;
                    }
                    if (fieldId == 10665908) {
                        // Stores the list reference as passed, without copying; null is accepted
                        // and marks the field as specified.
                        this.queryOutputColumns = (System.Collections.Generic.List<AlertRuleQueryOutputColumnObject>)fieldValue;
                        return ;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 4743749) {
                        // Follows the same exact-int unboxing rule as visibility and frequency.
                        this.customAlertType = (System.Int32)fieldValue;
                        return ;
                    }
                    break;
                }
            }
            // Reached only when no id here matched; base.setFieldValue decides what happens to an
            // id this class does not know.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call is forwarded
        /// unchanged to base.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int varSwitch = ((int)(fieldId % 10));
            switch (varSwitch) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh item object for a list field. Only id 10665908 (10665908 % 10 = 8)
        /// yields a new AlertRuleQueryOutputColumnObject. Any other id returns null, including
        /// another case-8 id such as sqlQuery's 12508058, and unlike the value accessors this
        /// method does not consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int varSwitch = ((int)(fieldId % 10));
            switch (varSwitch) {
                case 8: {
                    if (fieldId == 10665908) {
                        return new AlertRuleQueryOutputColumnObject();
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so the empty switch falls through to return null for any id,
        /// without asking the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int varSwitch = ((int)(fieldId % 10));
            switch (varSwitch) {
            }
            return null;
        }
        
        /// <summary>
        /// Works like getMapKeyInstance: it returns null for any id, since there are no map values
        /// to create.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            int varSwitch = ((int)(fieldId % 10));
            switch (varSwitch) {
            }
            return null;
        }
        
        /// <summary>
        /// Turns a property name into the id used by the other accessors. The match is an exact,
        /// case-sensitive string comparison, so "Creator" or "creatorField" are not found here and
        /// go to base.getNameToFieldId. A null name matches no case and goes there as well.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
			{
				// Each returned id equals the ProtoMember number on the property of the same name.
				// Adding or renaming a property means updating this table, the attribute and the
				// %10 dispatchers together.
				case "isQueryModifyEnabled":
				{
					return 11236361;
				}
				case "creator":
				{
					return 5144620;
				}
				case "visibility":
				{
					return 11952914;
				}
				case "sqlQuery":
				{
					return 12508058;
				}
				case "securityAssociations":
				{
					return 7839602;
				}
				case "doesQuerySupportOutputFilter":
				{
					return 5289721;
				}
				case "customAlertType":
				{
					return 4743749;
				}
				case "queryDescription":
				{
					return 1721876;
				}
				case "frequency":
				{
					return 13862236;
				}
				case "isOverwriteAssociationAtAlertAllowed":
				{
					return 9441503;
				}
				case "additionalQueryDetails":
				{
					return 13683233;
				}
				case "isSystemCreated":
				{
					return 8190127;
				}
				case "queryEntity":
				{
					return 10367691;
				}
				case "queryOutputColumns":
				{
					return 10665908;
				}
				case "queryCriteriaName":
				{
					return 6653810;
				}
				case "isPrimaryKeyPresent":
				{
					return 15602932;
				}
				case "isDisabled":
				{
					return 14541254;
				}
			}
			return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for a field id on each call, giving its name, primitive kind and id.
        /// The fourth argument is true only for queryOutputColumns, the one list field. Dispatch is
        /// again remainder first, then exact id, with base.getFieldDef for misses.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 5144620) {
                        // Nested objects are all described as PrimitiveType.class_; strings use
                        // string_, bools boolean_ and ints int_.
                        return new Fdef("creator", PrimitiveType.class_, 5144620, false, false);
                    }
                    if (fieldId == 6653810) {
                        return new Fdef("queryCriteriaName", PrimitiveType.string_, 6653810, false, false);
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 11236361) {
                        return new Fdef("isQueryModifyEnabled", PrimitiveType.boolean_, 11236361, false, false);
                    }
                    if (fieldId == 5289721) {
                        return new Fdef("doesQuerySupportOutputFilter", PrimitiveType.boolean_, 5289721, false, false);
                    }
                    if (fieldId == 10367691) {
                        return new Fdef("queryEntity", PrimitiveType.class_, 10367691, false, false);
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 7839602) {
                        return new Fdef("securityAssociations", PrimitiveType.class_, 7839602, false, false);
                    }
                    if (fieldId == 15602932) {
                        return new Fdef("isPrimaryKeyPresent", PrimitiveType.boolean_, 15602932, false, false);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 9441503) {
                        return new Fdef("isOverwriteAssociationAtAlertAllowed", PrimitiveType.boolean_, 9441503, false, false);
                    }
                    if (fieldId == 13683233) {
                        return new Fdef("additionalQueryDetails", PrimitiveType.class_, 13683233, false, false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 11952914) {
                        return new Fdef("visibility", PrimitiveType.int_, 11952914, false, false);
                    }
                    if (fieldId == 14541254) {
                        return new Fdef("isDisabled", PrimitiveType.boolean_, 14541254, false, false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 1721876) {
                        return new Fdef("queryDescription", PrimitiveType.string_, 1721876, false, false);
                    }
                    if (fieldId == 13862236) {
                        return new Fdef("frequency", PrimitiveType.int_, 13862236, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 8190127) {
                        return new Fdef("isSystemCreated", PrimitiveType.boolean_, 8190127, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 12508058) {
                        return new Fdef("sqlQuery", PrimitiveType.string_, 12508058, false, false);
                    }
                    if (fieldId == 10665908) {
                        // Must match the entry for the same id in getAllFields, which repeats
                        // these arguments.
                        return new Fdef("queryOutputColumns", PrimitiveType.class_, 10665908, true, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 4743749) {
                        return new Fdef("customAlertType", PrimitiveType.int_, 4743749, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one Fdef for each of the seventeen
        /// properties, so inherited fields come first. Within this class, the twelve scalar and
        /// string fields are added before the five object-typed ones, an order that differs from
        /// the declaration order. The entries repeat the arguments used in getFieldDef, so both
        /// places have to be changed together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> current = base.getAllFields();
            current.Add(new Fdef("isQueryModifyEnabled", PrimitiveType.boolean_, 11236361, false, false));
            current.Add(new Fdef("visibility", PrimitiveType.int_, 11952914, false, false));
            current.Add(new Fdef("sqlQuery", PrimitiveType.string_, 12508058, false, false));
            current.Add(new Fdef("doesQuerySupportOutputFilter", PrimitiveType.boolean_, 5289721, false, false));
            current.Add(new Fdef("customAlertType", PrimitiveType.int_, 4743749, false, false));
            current.Add(new Fdef("queryDescription", PrimitiveType.string_, 1721876, false, false));
            current.Add(new Fdef("frequency", PrimitiveType.int_, 13862236, false, false));
            current.Add(new Fdef("isOverwriteAssociationAtAlertAllowed", PrimitiveType.boolean_, 9441503, false, false));
            current.Add(new Fdef("isSystemCreated", PrimitiveType.boolean_, 8190127, false, false));
            current.Add(new Fdef("queryCriteriaName", PrimitiveType.string_, 6653810, false, false));
            current.Add(new Fdef("isPrimaryKeyPresent", PrimitiveType.boolean_, 15602932, false, false));
            current.Add(new Fdef("isDisabled", PrimitiveType.boolean_, 14541254, false, false));
            current.Add(new Fdef("creator", PrimitiveType.class_, 5144620, false, false));
            current.Add(new Fdef("securityAssociations", PrimitiveType.class_, 7839602, false, false));
            current.Add(new Fdef("additionalQueryDetails", PrimitiveType.class_, 13683233, false, false));
            current.Add(new Fdef("queryEntity", PrimitiveType.class_, 10367691, false, false));
            current.Add(new Fdef("queryOutputColumns", PrimitiveType.class_, 10665908, true, false));
            return current;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attribute object of the requested kind for one field,
        /// mirroring the attributes declared on its property. A kind the field does not declare
        /// returns null from its inner switch rather than falling back to the base class; only ids
        /// that match no field here reach base.getFieldAttribute. For example, id 12508058
        /// (sqlQuery) with TextAttribute enters case 8, matches the first test and returns null
        /// from the default branch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 5144620) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                            	// The text and messageId values here duplicate those on the
                            	// creator property; the two copies have to be kept in step by
                            	// hand.
                            	return new TextAttribute() { text = "details of the query creator"};
                            case AttributeEnum.XmlElementAttribute:
                            	// Form is Unqualified for each nested-object element, matching the
                            	// property declarations.
                            	return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                            	return new LocaleMsgAttribute() { messageId = 39982768L};
                            case AttributeEnum.ProtoMember:
                            	return new ProtoMember(5144620L);
                            default:
                            	return null;
                        }
                    }
                    if (fieldId == 6653810) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                            	return new TextAttribute() { text = "criteria name of the query"};
                            case AttributeEnum.XmlAttributeAttribute:
                            	return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                            	return new LocaleMsgAttribute() { messageId = 39982766L};
                            case AttributeEnum.ProtoMember:
                            	return new ProtoMember(6653810L);
                            default:
                            	return null;
                        }
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 11236361) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                            	return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                            	return new ProtoMember(11236361L);
                            default:
                            	return null;
                        }
                    }
                    if (fieldId == 5289721) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                            	return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                            	return new ProtoMember(5289721L);
                            default:
                            	return null;
                        }
                    }
                    if (fieldId == 10367691) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                            	return new TextAttribute() { text = "contains query details"};
                            case AttributeEnum.XmlElementAttribute:
                            	return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                            	return new LocaleMsgAttribute() { messageId = 39982770L};
                            case AttributeEnum.ProtoMember:
                            	return new ProtoMember(10367691L);
                            default:
                            	return null;
                        }
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 7839602) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                            	return new TextAttribute() { text = "contains associations"};
                            case AttributeEnum.XmlElementAttribute:
                            	return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                            	return new LocaleMsgAttribute() { messageId = 39982772L};
                            case AttributeEnum.ProtoMember:
                            	return new ProtoMember(7839602L);
                            default:
                            	return null;
                        }
                    }
                    if (fieldId == 15602932) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                            	return new TextAttribute() { text = "whether primary key is present or not"};
                            case AttributeEnum.XmlAttributeAttribute:
                            	return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                            	return new LocaleMsgAttribute() { messageId = 39982763L};
                            case AttributeEnum.ProtoMember:
                            	return new ProtoMember(15602932L);
                            default:
                            	return null;
                        }
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 9441503) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                            	return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                            	return new ProtoMember(9441503L);
                            default:
                            	return null;
                        }
                    }
                    if (fieldId == 13683233) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                            	return new TextAttribute() { text = "contains additional query details"};
                            case AttributeEnum.XmlElementAttribute:
                            	return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                            	return new LocaleMsgAttribute() { messageId = 39982769L};
                            case AttributeEnum.ProtoMember:
                            	return new ProtoMember(13683233L);
                            default:
                            	return null;
                        }
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 11952914) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                            	return new TextAttribute() { text = "whether its private or public"};
                            case AttributeEnum.XmlAttributeAttribute:
                            	return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                            	return new LocaleMsgAttribute() { messageId = 39982761L};
                            case AttributeEnum.ProtoMember:
                            	return new ProtoMember(11952914L);
                            default:
                            	return null;
                        }
                    }
                    if (fieldId == 14541254) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                            	return new TextAttribute() { text = "whether its disabled or not"};
                            case AttributeEnum.XmlAttributeAttribute:
                            	return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                            	return new LocaleMsgAttribute() { messageId = 39982764L};
                            case AttributeEnum.ProtoMember:
                            	return new ProtoMember(14541254L);
                            default:
                            	return null;
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 1721876) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                            	return new TextAttribute() { text = "brief description of the query"};
                            case AttributeEnum.XmlAttributeAttribute:
                            	return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                            	return new LocaleMsgAttribute() { messageId = 39982765L};
                            case AttributeEnum.ProtoMember:
                            	return new ProtoMember(1721876L);
                            default:
                            	return null;
                        }
                    }
                    // frequency declares no Text or LocaleMsg, so only these two kinds return an
                    // object.
                    if (fieldId == 13862236) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                            	return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                            	return new ProtoMember(13862236L);
                            default:
                            	return null;
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 8190127) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                            	return new TextAttribute() { text = "whether its system created or not"};
                            case AttributeEnum.XmlAttributeAttribute:
                            	return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                            	return new LocaleMsgAttribute() { messageId = 39982762L};
                            case AttributeEnum.ProtoMember:
                            	return new ProtoMember(8190127L);
                            default:
                            	return null;
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 12508058) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                            	return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                            	return new ProtoMember(12508058L);
                            default:
                            	return null;
                        }
                    }
                    if (fieldId == 10665908) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                            	return new TextAttribute() { text = "list of the output columns associated with the alert rule"};
                            case AttributeEnum.XmlElementAttribute:
                            	// Only the list field passes an explicit element name to
                            	// XmlElementAttribute, matching its declaration.
                            	return new System.Xml.Serialization.XmlElementAttribute("queryOutputColumns") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                            	// The only ListAttribute in the class, carrying the element type
                            	// name as a string.
                            	return new ListAttribute("CVModelsMsg.AlertRuleQueryOutputColumnObject");
                            case AttributeEnum.LocaleMsgAttribute:
                            	return new LocaleMsgAttribute() { messageId = 39982771L};
                            case AttributeEnum.ProtoMember:
                            	return new ProtoMember(10665908L);
                            default:
                            	return null;
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 4743749) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                            	return new TextAttribute() { text = "alert type enum value"};
                            case AttributeEnum.XmlAttributeAttribute:
                            	return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                            	return new LocaleMsgAttribute() { messageId = 39982767L};
                            case AttributeEnum.ProtoMember:
                            	return new ProtoMember(4743749L);
                            default:
                            	return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns class-level metadata matching the attributes on the class declaration. Any other
        /// attribute kind returns null directly; unlike the field-level methods, this one never
        /// calls the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                	return new ProtoContract();
                case AttributeEnum.ProtoClass:
                	return new ProtoClass(2021927279L);
                case AttributeEnum.SerializableAttribute:
                	return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                	// Built with the same element name, Namespace and IsNullable settings as the
                	// XmlRoot attribute on the class, so the two have to be edited together.
                	return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRuleQueryEntityDetails") {  Namespace ="", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Leaves every backing field at its default and every specified flag false, so a new
        /// instance reports all seventeen fields as unset.
        /// </summary>
        public AlertRuleQueryEntityDetails() {
        }
        
        /// <summary>
        /// Each specified flag starts false, is set true only by its property setter, and is never
        /// cleared within this class. The flags are read by the is...Set properties and returned by
        /// getFieldValue for non-null values.
        /// </summary>
        private bool isQueryModifyEnabledFieldSpecified = false;
        
        /// <summary>
        /// Can be true while creator is null, if null was assigned through the property or
        /// setFieldValue.
        /// </summary>
        private bool creatorFieldSpecified = false;
        
        private bool visibilityFieldSpecified = false;
        
        private bool sqlQueryFieldSpecified = false;
        
        private bool securityAssociationsFieldSpecified = false;
        
        private bool doesQuerySupportOutputFilterFieldSpecified = false;
        
        private bool customAlertTypeFieldSpecified = false;
        
        private bool queryDescriptionFieldSpecified = false;
        
        private bool frequencyFieldSpecified = false;
        
        private bool isOverwriteAssociationAtAlertAllowedFieldSpecified = false;
        
        private bool additionalQueryDetailsFieldSpecified = false;
        
        private bool isSystemCreatedFieldSpecified = false;
        
        private bool queryEntityFieldSpecified = false;
        
        /// <summary>
        /// Stays true after the list is emptied, or after null is assigned through the property.
        /// </summary>
        private bool queryOutputColumnsFieldSpecified = false;
        
        private bool queryCriteriaNameFieldSpecified = false;
        
        private bool isPrimaryKeyPresentFieldSpecified = false;
        
        private bool isDisabledFieldSpecified = false;
    }
}
