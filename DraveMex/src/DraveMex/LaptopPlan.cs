/*
 * Holds one laptop plan as a message object that can be written as XML under the root
 * CVModels_LaptopPlan and can also be reached field by field through numeric ids. Each property
 * setter stores its value and raises a matching private Specified flag, so generic code can tell
 * an assigned field from one left at its default. Name lookup, field descriptions, value reads and
 * writes, list-element creation and attribute lookup all share one id scheme. Most id-based
 * methods branch first on fieldId % 10 and then compare the full id, and they pass unmatched ids
 * to ProcessingInfoBase so inherited fields keep working. The ids in each switch must stay in step
 * with the ProtoMember values on the properties.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;

namespace DraveMex {
    /// <summary>
    /// The class-level attributes here are rebuilt at run time by getClassAttribute, and the
    /// ProtoClass id matches the one passed to Cdef in getClassDef. MandatoryFields names planName
    /// as the one attribute the XML root must carry.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2018268227L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlan", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
            "/CVModels_LaptopPlan/@planName"})]   
    public class LaptopPlan : ProcessingInfoBase {
        
        // Backing field for alerts; it stays null until assigned, and getFieldValue then hands
        // back a fresh empty list instead of null.
        private System.Collections.Generic.List<IdName> alertsField;
        
        // Backing fields for the nested settings objects start as null. getFieldValue replaces a
        // null with a new default instance and reports false.
        private LaptopPlanBackupContent backupContentField;

        private LaptopPlanNetworkResources networkResourcesField;

        private LaptopPlanAllowedFeatures allowedFeaturesField;
        
        // A plain bool, so it reads false until assigned; only allowPlanOverrideFieldSpecified
        // shows whether false was set on purpose.
        private bool allowPlanOverrideField;

        // Holds the one field marked Required, both by the property attribute and by the class's
        // MandatoryFields list.
        private string planNameField;

        // One of the two list-valued fields; getElementInstance builds its elements when a list is
        // filled item by item.
        private System.Collections.Generic.List<PlanUserOrGroups> inviteUsersOrGroupsField;
        
        private LaptopPlanStorageAndSchedule storageAndScheduleField;
        
        private LaptopPlanOverrideSettings overrideRestrictionsField;
        
        // Refers to another plan by IdName, the same element type that the alerts list holds.
        private IdName parentPlanField;

        private LaptopPlanRetention retentionField;

        // The element name is given explicitly because the property is a list, so each item is
        // written as a repeated alerts element. The List attribute records the message type of its
        // items.
        [System.Xml.Serialization.XmlElementAttribute("alerts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        [XmlManagedMsg.ProtoMember(10986135L)]
        public System.Collections.Generic.List<IdName> alerts {
            get {
                return this.alertsField;
            }
            set {
                this.alertsField = value;
                // Raising the flag in the setter marks the field as set even when the value is
                // null or an empty list; only this setter can raise the flag.
                this.alertsFieldSpecified = true;
            }
        }
        // Reports whether alerts was ever assigned through its setter, not whether it currently
        // holds items.
        public bool isalertsSet {
            get {
                return this.alertsFieldSpecified;
            }
            // The setter is empty, so assigning this property has no effect and the flag can only
            // change through the alerts setter.
            set {
            }
        }

        // Each nested object property follows the same pattern: store the value and mark it
        // Specified. The element name is taken from the property name because none is given.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5617751L)]
        public LaptopPlanBackupContent backupContent
        {
            get {
                return this.backupContentField;
            }
            set {
                this.backupContentField = value;
                this.backupContentFieldSpecified = true;
            }
        }
        // Every isXSet property reads its private flag, and every one has an empty setter that
        // ignores writes.
        public bool isbackupContentSet {
            get {
                return this.backupContentFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7673751L)]
        public LaptopPlanNetworkResources networkResources
        {
            get {
                return this.networkResourcesField;
            }
            set {
                this.networkResourcesField = value;
                this.networkResourcesFieldSpecified = true;
            }
        }
        public bool isnetworkResourcesSet {
            get {
                return this.networkResourcesFieldSpecified;
            }
            set {
            }
        }
        
        // The Text and LocaleMsg values here are returned again by getFieldAttribute for id
        // 9249285, so a change must be made in both places.
        [XmlManagedMsg.Text(text=@"Create/modify allowed features of laptop plan")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39978497L)]   
        [XmlManagedMsg.ProtoMember(9249285L)]
        public LaptopPlanAllowedFeatures allowedFeatures {
            get {
                return this.allowedFeaturesField;
            }
            set {
                this.allowedFeaturesField = value;
                this.allowedFeaturesFieldSpecified = true;
            }
        }
        public bool isallowedFeaturesSet {
            get {
                return this.allowedFeaturesFieldSpecified;
            }
            set {
            }
        }
        
        // Serialized as an XML attribute rather than an element, like planName, so it appears on
        // the CVModels_LaptopPlan root itself.
        [XmlManagedMsg.Text(text=@"Flag to enable overriding of plan. Plan cannot be overriden by default.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39978499L)]   
        [XmlManagedMsg.ProtoMember(3548158L)]
        public bool allowPlanOverride {
            get {
                return this.allowPlanOverrideField;
            }
            set {
                this.allowPlanOverrideField = value;
                // Setting false still raises the flag, which is the only way to tell an explicit
                // false from the default.
                this.allowPlanOverrideFieldSpecified = true;
            }
        }
        public bool isallowPlanOverrideSet {
            get {
                return this.allowPlanOverrideFieldSpecified;
            }
            set {
            }
        }

        // Required and attribute-form, matching the RequiredAttribute and XmlAttributeAttribute
        // cases for id 6143316 in getFieldAttribute.
        [XmlManagedMsg.Required]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6143316L)]
        public string planName {
            get {
                return this.planNameField;
            }
            set {
                this.planNameField = value;
                // Assigning null still raises the flag, so isplanNameSet can be true while
                // planName is null.
                this.planNameFieldSpecified = true;
            }
        }
        public bool isplanNameSet {
            get {
                return this.planNameFieldSpecified;
            }
            set {
            }
        }

        // The second list property; its element name and item type must match the ListAttribute
        // and XmlElementAttribute built for id 4161334.
        [XmlManagedMsg.Text(text = @"The users and user groups who should install the end-user Endpoint package on their devices.")]
        [System.Xml.Serialization.XmlElementAttribute("inviteUsersOrGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CVModelsMsg.PlanUserOrGroups")]
        [XmlManagedMsg.LocaleMsg(messageId = 39978501L)]   
        [XmlManagedMsg.ProtoMember(4161334L)]
        public System.Collections.Generic.List<PlanUserOrGroups> inviteUsersOrGroups {
            get {
                return this.inviteUsersOrGroupsField;
            }
            set {
                this.inviteUsersOrGroupsField = value;
                this.inviteUsersOrGroupsFieldSpecified = true;
            }
        }
        public bool isinviteUsersOrGroupsSet {
            get {
                return this.inviteUsersOrGroupsFieldSpecified;
            }
            set {
            }
        }
        
        // The Text value is empty, and getFieldAttribute returns a TextAttribute with the same
        // empty text for id 15287315.
        [XmlManagedMsg.Text(text=@"")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39978498L)]   
        [XmlManagedMsg.ProtoMember(15287315L)]
        public LaptopPlanStorageAndSchedule storageAndSchedule {
            get {
                return this.storageAndScheduleField;
            }
            set {
                this.storageAndScheduleField = value;
                this.storageAndScheduleFieldSpecified = true;
            }
        }
        public bool isstorageAndScheduleSet {
            get {
                return this.storageAndScheduleFieldSpecified;
            }
            set {
            }
        }
        
        // The Text attribute describes a dependency on allowPlanOverride that no code in this
        // class checks; both fields are stored and serialized separately.
        [XmlManagedMsg.Text(text=@"To allow the derived plans that use this plan as the base plan to override the settings, property allowPlanOverride must be true, and then select one of the options for Storage pool, RPO , Folders to backup, and Retention.")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 39978500L)]   
        [XmlManagedMsg.ProtoMember(9012243L)]
        public LaptopPlanOverrideSettings overrideRestrictions {
            get {
                return this.overrideRestrictionsField;
            }
            set {
                this.overrideRestrictionsField = value;
                this.overrideRestrictionsFieldSpecified = true;
            }
        }
        public bool isoverrideRestrictionsSet {
            get {
                return this.overrideRestrictionsFieldSpecified;
            }
            set {
            }
        }
        
        // Same pattern as the other nested objects; a null parentPlan reads back through
        // getFieldValue as a new IdName with false.
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6857459L)]
        public IdName parentPlan {
            get {
                return this.parentPlanField;
            }
            set {
                this.parentPlanField = value;
                this.parentPlanFieldSpecified = true;
            }
        }
        public bool isparentPlanSet {
            get {
                return this.parentPlanFieldSpecified;
            }
            set {
            }
        }

        // Retention settings, id 4251422, which is the only field in the fieldId % 10 == 2 bucket.
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4251422L)]
        public LaptopPlanRetention retention
        {
            get {
                return this.retentionField;
            }
            set {
                this.retentionField = value;
                this.retentionFieldSpecified = true;
            }
        }
        public bool isretentionSet {
            get {
                return this.retentionFieldSpecified;
            }
            set {
            }
        }
        
        // All Specified flags start false and are raised only by the matching property setters; no
        // code here lowers them again.
        private bool alertsFieldSpecified = false;
        
        private bool backupContentFieldSpecified = false;

        private bool networkResourcesFieldSpecified = false;

        private bool allowedFeaturesFieldSpecified = false;
        
        private bool allowPlanOverrideFieldSpecified = false;

        private bool planNameFieldSpecified = false;

        private bool inviteUsersOrGroupsFieldSpecified = false;

        private bool storageAndScheduleFieldSpecified = false;
        
        private bool overrideRestrictionsFieldSpecified = false;
        
        private bool parentPlanFieldSpecified = false;

        private bool retentionFieldSpecified = false;

        // Describes this class to the message framework by name, message namespace and the same id
        // used in the ProtoClass attribute.
        override public Cdef getClassDef() { return new Cdef("LaptopPlan", "CVModelsMsg", 2018268227); }

        // Reads a field by id into fieldValue and returns whether it counts as set. For example,
        // 9249285 % 10 is 5, so the case 5 branch runs, skips 10986135, matches 9249285 and
        // returns allowedFeatures with its flag. An id that lands in a handled bucket but matches
        // nothing, such as 1234565, breaks out and goes to the base class.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a small group of candidate ids before the exact comparisons. A
            // negative id gives a negative remainder in C#, hits default and goes straight to the
            // base.
            switch(fieldId%10){
                case 1:
                {
                    if(fieldId == 5617751){
                        // A null object field yields a new empty instance and false, whatever the
                        // Specified flag says, so callers never receive null for object or list
                        // fields.
                        if(this.backupContent == null){
                            fieldValue = new LaptopPlanBackupContent();
                            return false;
                        }
                        fieldValue = this.backupContent; 
                        // When the value is present, the result is the Specified flag, which is
                        // true whenever the value came through the setter.
                        return backupContentFieldSpecified;
                    };
                    if (fieldId == 7673751)
                    {
                        if (this.networkResources == null)
                        {
                            fieldValue = new LaptopPlanNetworkResources();
                            return false;
                        }
                        fieldValue = this.networkResources;
                        return networkResourcesFieldSpecified;
                    }
                    break;
                }
                case 2:
                    if (fieldId == 4251422)
                    {
                        if (this.retention == null)
                        {
                            fieldValue = new LaptopPlanRetention();
                            return false;
                        }
                        fieldValue = this.retention;
                        return retentionFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 9012243){
                        if(this.overrideRestrictions == null){
                            fieldValue = new LaptopPlanOverrideSettings();
                            return false;
                        }
                        fieldValue = this.overrideRestrictions; 
                        return overrideRestrictionsFieldSpecified;
                    };
                    break;
                case 4:
                    if(fieldId == 4161334){
                        if(this.inviteUsersOrGroups == null){
                            // For list fields the replacement is a new empty list of the right
                            // item type. It is not stored back into the field.
                            fieldValue = new System.Collections.Generic.List<PlanUserOrGroups>();
                            return false;
                        }
                        fieldValue = this.inviteUsersOrGroups; 
                        return inviteUsersOrGroupsFieldSpecified;
                    };
                    break;
                case 5:
                    if(fieldId == 10986135){
                        if(this.alerts == null){
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.alerts; 
                        return alertsFieldSpecified;
                    };
                    if(fieldId == 9249285){
                        if (this.allowedFeatures == null)
                        {
                            fieldValue = new LaptopPlanAllowedFeatures();
                            return false;
                        }
                        fieldValue = this.allowedFeatures; 
                        return allowedFeaturesFieldSpecified;
                    }
                    if(fieldId == 15287315){
                        if(this.storageAndSchedule == null){
                            fieldValue = new LaptopPlanStorageAndSchedule();
                            return false;
                        }
                        fieldValue = this.storageAndSchedule; 
                        return storageAndScheduleFieldSpecified;
                    }
                       
                    break;
                case 6:
                    if (fieldId == 6143316)
                    {
                        // Strings get no null substitution, so fieldValue may be null here while
                        // the return value is true if null was assigned.
                        fieldValue = this.planName;
                        return planNameFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 3548158){
                        // The bool is boxed into fieldValue; an unassigned field gives false
                        // together with a false result.
                        fieldValue = this.allowPlanOverride; 
                        return allowPlanOverrideFieldSpecified;
                    };
                    break;
                case 9:
                {
                    if(fieldId == 6857459){
                        if(this.parentPlan == null){
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.parentPlan; 
                        return parentPlanFieldSpecified;
                    };
                    break;
                }
                // Remainders with no local fields (0 and 7, and negative values) go to the base
                // without any comparison.
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            };
            // Reached after a break, when the bucket matched but no id in it did, so ids sharing a
            // remainder with local fields still reach inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Writes a field by id through its property setter, so each successful write also raises
        // that field's Specified flag. The dispatch mirrors getFieldValue, and an unmatched id
        // goes to the base class.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10){
                case 1:
                    {
                        if (fieldId == 5617751)
                        {
                            // Each value is cast to the field's exact type, so a value of another
                            // type throws InvalidCastException and the field stays unchanged. A
                            // null passes the cast and is stored.
                            this.backupContent = ((LaptopPlanBackupContent)(fieldValue));
                            return;
                        };
                        if (fieldId == 7673751)
                        {
                            this.networkResources = ((LaptopPlanNetworkResources)(fieldValue));
                            return;
                        };
                        break;
                    }
                case 2:
                    if (fieldId == 4251422)
                    {
                        this.retention = ((LaptopPlanRetention)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 9012243){
                        this.overrideRestrictions = ((LaptopPlanOverrideSettings)(fieldValue));
                        return;
                    };
                    break;
                case 4:
                    if(fieldId == 4161334){
                        // The list is stored as given, not copied, so later changes to the
                        // caller's list show up in this object.
                        this.inviteUsersOrGroups = ((System.Collections.Generic.List<PlanUserOrGroups>)(fieldValue));
                        return;
                    };
                    break;
                case 5:
                    if(fieldId == 10986135){
                        this.alerts = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    };
                    if(fieldId == 9249285){
                        this.allowedFeatures = ((LaptopPlanAllowedFeatures)(fieldValue));
                        return;
                    }
                    if(fieldId == 15287315){
                        this.storageAndSchedule = ((LaptopPlanStorageAndSchedule)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6143316)
                    {
                        // A null string is stored and still marks planName as set.
                        this.planName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 3548158){
                        // Unboxing to bool means fieldValue must be a boxed bool; a null throws
                        // NullReferenceException and any other type throws InvalidCastException.
                        this.allowPlanOverride = ((bool)(fieldValue));
                        return;
                    };
                    break;
                case 9:
                    if(fieldId == 6857459){
                        this.parentPlan = ((IdName)(fieldValue));
                        return;
                    };
                    break;
                // Remainders with no local fields go straight to the base setter and return.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            };
            // Reached only after a break, when the bucket held no matching id.
            base.setFieldValue(fieldId, fieldValue);
        }
        // No field of this class is a map, so the switch has no cases and every call goes to the
        // base implementation.
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10) {
                default:
                    break;
                };
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Supplies a new empty item for the two list fields so a reader can fill it and append it.
        // Ids 4161334 and 10986135 give PlanUserOrGroups and IdName.
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10){
                case 4:
                    if(fieldId == 4161334){
                        return new PlanUserOrGroups(); 
                    };
                    break;
                case 5:
                    if(fieldId == 10986135){
                        return new IdName(); 
                    };
                    break;
            };
            // Any other id, including ids of inherited fields, gets null here without consulting
            // the base class.
            return null;
        }
        // With no map fields, the map key lookup returns null for every id.
        public override object getMapKeyInstance(int fieldId) { 
            switch (fieldId%10) {
                default:
                    break;
                };
            return null;
        }
        // Likewise returns null for every id, since no field holds map values.
        public override object getMapValueInstance(int fieldId) { 
            switch (fieldId%10) {
                default:
                    break;
                };
            return null;
        } 
        
        
        // Maps a property name to its field id. The names are case-sensitive and must match the
        // property names exactly, and an unknown name is passed to the base class.
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "alerts": return 10986135;
                case "backupContent": return 5617751;
                case "networkResources": return 7673751;
                case "allowedFeatures": return 9249285;
                case "allowPlanOverride": return 3548158;
                case "planName": return 6143316;
                case "inviteUsersOrGroups": return 4161334;
                case "storageAndSchedule": return 15287315;
                case "overrideRestrictions": return 9012243;
                case "parentPlan": return 6857459;
                case "retention": return 4251422;
                // Names not declared here, for example inherited ones, are resolved by
                // ProcessingInfoBase.
                default: return base.getNameToFieldId(fieldName);
                };
        }
        // Returns a field description built from name, primitive type and id. The fourth argument
        // is true only for the two list fields, alerts and inviteUsersOrGroups. The dispatch uses
        // the same buckets as getFieldValue.
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10){
                case 1:
                {
                    if(fieldId == 5617751){
                        // A new Fdef is built on each call, so callers get separate instances
                        // rather than a shared one.
                        return new Fdef("backupContent", PrimitiveType.class_, 5617751, false, false);
                    };
                    if (fieldId == 7673751)
                    {
                        return new Fdef("networkResources", PrimitiveType.class_, 7673751, false, false);
                    }
                    break;
                }
                case 2:
                    if (fieldId == 4251422)
                    {
                        return new Fdef("retention", PrimitiveType.class_, 4251422, false, false);
                    }

                    break;
                case 3:
                    if(fieldId == 9012243){
                        return new Fdef("overrideRestrictions", PrimitiveType.class_, 9012243, false, false);
                    };
                    break;
                case 4:
                    if(fieldId == 4161334){
                        // True in the fourth position marks this as one of the two list-valued
                        // fields, matching the List attribute on the property.
                        return new Fdef("inviteUsersOrGroups", PrimitiveType.class_, 4161334, true, false);
                    };
                    break;
                case 5:
                    if(fieldId == 10986135){
                        return new Fdef("alerts", PrimitiveType.class_, 10986135, true, false);
                    };
                    if(fieldId == 9249285){
                        return new Fdef("allowedFeatures", PrimitiveType.class_, 9249285, false, false);
                    }
                    if(fieldId == 15287315){
                        return new Fdef("storageAndSchedule", PrimitiveType.class_, 15287315, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6143316)
                    {
                        // planName is the only string_ field and allowPlanOverride the only
                        // boolean_ one; all the others are class_.
                        return new Fdef("planName", PrimitiveType.string_, 6143316, false, false);
                    }
                    break;
                case 8:
                    if(fieldId == 3548158){
                        return new Fdef("allowPlanOverride", PrimitiveType.boolean_, 3548158, false, false);
                    };
                    break;
                case 9:
                {
                    if(fieldId == 6857459){
                        return new Fdef("parentPlan", PrimitiveType.class_, 6857459, false, false);
                    };
                    break;
                }
                default:
                    return base.getFieldDef(fieldId);
            };
            return base.getFieldDef(fieldId);
        }
        // Adds one Fdef for each of the eleven local fields to the list the base returns, so
        // inherited fields come first. The order differs from the declaration order, and the
        // entries must match those in getFieldDef.
        public override List<Fdef> getAllFields() {
            // The base result is added to directly and then returned, so this method does not
            // build a separate list of its own.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("allowPlanOverride", PrimitiveType.boolean_, 3548158, false, false));
            fields.Add(new Fdef("planName", PrimitiveType.string_, 6143316, false, false));
            fields.Add(new Fdef("alerts", PrimitiveType.class_, 10986135, true, false));
            fields.Add(new Fdef("backupContent", PrimitiveType.class_, 5617751, false, false));
            fields.Add(new Fdef("networkResources", PrimitiveType.class_, 7673751, false, false));
            fields.Add(new Fdef("allowedFeatures", PrimitiveType.class_, 9249285, false, false));
            fields.Add(new Fdef("inviteUsersOrGroups", PrimitiveType.class_, 4161334, true, false));
            fields.Add(new Fdef("storageAndSchedule", PrimitiveType.class_, 15287315, false, false));
            fields.Add(new Fdef("overrideRestrictions", PrimitiveType.class_, 9012243, false, false));
            fields.Add(new Fdef("parentPlan", PrimitiveType.class_, 6857459, false, false));
            fields.Add(new Fdef("retention", PrimitiveType.class_, 4251422, false, false));
            return fields;
        }
        
        // Rebuilds, on request, the attributes declared on each property, keyed by field id and
        // attribute kind. For a matched id, any kind the property does not declare returns null
        // without consulting the base; only unmatched ids reach the base.
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10){
                case 1:
                {
                    if(fieldId == 5617751){
                        // backupContent declares only an unqualified element form and its proto
                        // id, so every other kind gives null.
                        switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5617751);
                        default:
                            return null;
                        }
                    };
                    if (fieldId == 7673751)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7673751);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 2:
                    if (fieldId == 4251422)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4251422);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 9012243){
                        switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            // This text must stay identical to the Text attribute on the
                            // overrideRestrictions property.
                            return new TextAttribute{ text = @"To allow the derived plans that use this plan as the base plan to override the settings, property allowPlanOverride must be true, and then select one of the options for Storage pool, RPO , Folders to backup, and Retention."};
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{ messageId = 39978500L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9012243);
                        default:
                            return null;
                        }
                    };
                    break;
                case 4:
                    if(fieldId == 4161334){
                        switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute{ text = @"The users and user groups who should install the end-user Endpoint package on their devices."};
                        case AttributeEnum.XmlElementAttribute:
                            // Unlike most element attributes here, the list fields pass their
                            // element name explicitly, matching the property declarations.
                            return new System.Xml.Serialization.XmlElementAttribute("inviteUsersOrGroups"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CVModelsMsg.PlanUserOrGroups");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{ messageId = 39978501L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4161334);
                        default:
                            return null;
                        }
                    };
                    break;
                case 5:
                    if(fieldId == 10986135){
                        switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("alerts"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CVModelsMsg.IdName");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10986135);
                        default:
                            return null;
                        }
                    };
                    if(fieldId == 9249285){
                        switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute{ text = @"Create/modify allowed features of laptop plan"};
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{ messageId = 39978497L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9249285);
                        default:
                            return null;
                        }
                    }
                    if(fieldId == 15287315){
                        switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute{ text = @""};
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{ messageId = 39978498L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15287315);
                        default:
                            return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6143316)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                // The global:: prefix names the XmlManagedMsg RequiredAttribute
                                // type exactly. This is the only field for which the Required kind
                                // returns a value.
                                return new global::XmlManagedMsg.RequiredAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                // The long literal 6143316L is the same value as the int ids used
                                // elsewhere for planName.
                                return new ProtoMember(6143316L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 3548158){
                        switch (attributeName) {
                        case AttributeEnum.TextAttribute:
                            // allowPlanOverride returns an XmlAttributeAttribute, not an element
                            // attribute, because it is written as an XML attribute.
                            return new TextAttribute{ text = @"Flag to enable overriding of plan. Plan cannot be overriden by default."};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{ messageId = 39978499L};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3548158);
                        default:
                            return null;
                        }
                    };
                    break;
                case 9:
                {
                    if(fieldId == 6857459){
                        switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6857459);
                        default:
                            return null;
                        }
                    };
                    break;
                }
                // Ids whose remainder has no local field go straight to the base lookup.
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            };
            // Reached when the bucket matched but no id in it did, so such ids also fall back to
            // the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // Rebuilds four of the class-level attributes declared on LaptopPlan. The XmlRoot keeps
        // the same element name, empty namespace and IsNullable false as the declaration.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(2018268227L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlan"){ Namespace="", IsNullable=false};
            };
            // Any other kind, MandatoryFields included, has no case in the switch and returns
            // null.
            return null;
        }
    }
}
