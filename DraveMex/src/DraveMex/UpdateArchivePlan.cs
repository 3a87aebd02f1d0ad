/*
 * Holds an update request for an archive plan. It carries six optional values: RPO, region, new
 * name, archiving rules, override flag and override restrictions. Each value is paired with a flag
 * that records whether it was ever assigned. Values arrive either through the public properties or
 * through setFieldValue, which routes numeric field ids to those same properties, so both paths
 * mark the field as specified. getFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId
 * expose the same six fields by id or name, and hand any id or name they do not own to
 * ProcessingInfoBase. getClassAttribute and getClassDef repeat the class-level attributes at run
 * time, so the same id and root element name are available in both forms.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex 
{
    /// <summary>
    /// The ProtoClass id here must match the id returned by getClassDef and getClassAttribute. The
    /// XML root element name differs from the class name, and getClassAttribute rebuilds it with
    /// the same settings.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2023896674)]
    [XmlRootAttribute("TorlaTia_UpdateArchivePlan", Namespace="", IsNullable=false)]
    public class UpdateArchivePlan : ProcessingInfoBase
        {
        /// <summary>
        /// Each Specified flag starts false and becomes true only inside the matching property
        /// setter, even when the assigned value is null or false. The flag therefore separates
        /// "never assigned" from "assigned a default value". Nothing in this class sets a flag back
        /// to false.
        /// </summary>
        private bool rpoFieldSpecified = false;
        private bool regionToConfigureFieldSpecified = false;
        private bool newNameFieldSpecified = false;
        private bool archivingRulesFieldSpecified = false;
        private bool allowPlanOverrideFieldSpecified = false;
        private bool overrideRestrictionsFieldSpecified = false;
        /// <summary>
        /// The backing fields are stored without validation. The class-typed ones may be null, and
        /// getFieldValue reports a null one as not specified.
        /// </summary>
        private ArchivePlanUpdateRPO rpoField;
        private IdName regionToConfigureField;
        private string newNameField;
        private ArchivePlanArchivingRules archivingRulesField;
        /// <summary>
        /// Being a bool, this field reads false both when it was never set and when it was set to
        /// false; only isallowPlanOverrideSet tells the two apart.
        /// </summary>
        private bool allowPlanOverrideField;
        private ArchivePlanOverrideSettings overrideRestrictionsField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39978532)]
        [Text(text="Recovery Point Objective (RPO) is the maximum amount " +
            "of time that data can be lost during a service disruption. Your RPO determines " +
            "the frequency of your backup jobs.")]
        [ProtoMember(113137)]
        public ArchivePlanUpdateRPO rpo {
            get {
                return this.rpoField;
            }
            // The flag is set whatever value arrives. Assigning null still makes isrpoSet true,
            // yet getFieldValue reports rpo as not specified while it is null.
            set {
                this.rpoField = value;
                    this.rpoFieldSpecified = true;
                }
        }
        
        /// <summary>
        /// Reports whether rpo was assigned through its property or through setFieldValue. Writing
        /// to this property leaves the flag unchanged; the flag moves only through the rpo setter.
        /// </summary>
        public bool isrpoSet 
        {
            get
            {
                return this.rpoFieldSpecified;
            }
            set
            {

            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16248599)]
        public IdName regionToConfigure {
            get {
                return this.regionToConfigureField;
            }
            set {
                this.regionToConfigureField = value;
                    this.regionToConfigureFieldSpecified = true;
                }
        }
        
        public bool isregionToConfigureSet 
        {
            get
            {
                return this.regionToConfigureFieldSpecified;
            }
            set
            {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978530)]
        [Text(text="New plan name to update")]
        [ProtoMember(16304203)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                    this.newNameFieldSpecified = true;
                }
        }
        
        public bool isnewNameSet 
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {

            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39978531)]
        [Text(text="Files which meet both time stamp and file size rules will be archive" +
            "d")]
        [ProtoMember(7260984)]
        public ArchivePlanArchivingRules archivingRules {
            get {
                return this.archivingRulesField;
            }
            // As with the other properties, the flag becomes true even when null is assigned.
            set {
                this.archivingRulesField = value;
                    this.archivingRulesFieldSpecified = true;
                }
        }
        
        public bool isarchivingRulesSet 
        {
            get
            {
                return this.archivingRulesFieldSpecified;
            }
            set
            {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978533)]
        [Text(text="Flag to enable overriding of plan. Once enabled, cannot be disabled.")]
        [ProtoMember(3548158)]
        public bool allowPlanOverride {
            get {
                return this.allowPlanOverrideField;
            }
            set {
                this.allowPlanOverrideField = value;
                    this.allowPlanOverrideFieldSpecified = true;
                }
        }
        
        public bool isallowPlanOverrideSet 
        {
            get
            {
                return this.allowPlanOverrideFieldSpecified;
            }
            set
            {

            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39978534)]
        [Text(text="To allow the derived plans that use this plan as the base plan to overri" +
            "de the settings, property allowPlanOverride must be true, and then select one o" +
            "f the options for Storage pool, RPO and Archiving rules.")]
        [ProtoMember(9012243)]
        public ArchivePlanOverrideSettings overrideRestrictions {
            get {
                return this.overrideRestrictionsField;
            }
            set {
                this.overrideRestrictionsField = value;
                    this.overrideRestrictionsFieldSpecified = true;
                }
        }
        
        public bool isoverrideRestrictionsSet 
        {
            get
            {
                return this.overrideRestrictionsFieldSpecified;
            }
            set
            {

            }
        }
        
        #region XmlProtoNet code definition
        /// <summary>
        /// Returns the class name, the namespace and the same numeric id as the ProtoClass
        /// attribute. A new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateArchivePlan" , "DraveMex", 2023896674);
        }


        /// <summary>
        /// Finds a field by its proto id, writes its value into fieldValue and returns whether that
        /// value counts as specified. Ids are first grouped by fieldId % 10 and then compared
        /// exactly. For example, 9012243 % 10 is 3, the group shared with newName (16304203), and
        /// the second test selects overrideRestrictions. An id that lands in a known group but
        /// matches no field breaks out and goes to the base lookup, as an unknown group does.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 16248599)
                    {
                        // A null class-typed value is replaced by a new empty IdName and reported
                        // as not specified, even if the setter had already set the flag. Callers
                        // of this id therefore get a non-null object either way.
                        if (this.regionToConfigure == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = (Object)this.regionToConfigure;
                            // The backing field is written only by the setter, so a non-null value
                            // here comes with a true flag.
                            return this.regionToConfigureFieldSpecified;
                        }

                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        // Strings get no substitute object: a null newName is passed out as null
                        // together with whatever the flag holds.
                        fieldValue = (Object)this.newName;
                        return this.newNameFieldSpecified;
                    }

                    if (fieldId == 9012243)
                    {
                        if (this.overrideRestrictions == null)
                        {
                            fieldValue = new ArchivePlanOverrideSettings();
                            return false;
                        }
                        else
                        {
                            fieldValue = (Object)this.overrideRestrictions;
                            return this.overrideRestrictionsFieldSpecified;
                        }

                    }
                    break;
                case 4:
                    if (fieldId == 7260984)
                    {
                        if (this.archivingRules == null)
                        {
                            fieldValue = new ArchivePlanArchivingRules();
                            return false;
                        }
                        else
                        {
                            fieldValue = (Object)this.archivingRules;
                            return this.archivingRulesFieldSpecified;
                        }

                    }
                    break;
                case 8:
                    if (fieldId == 3548158)
                    {
                        // The bool is boxed and returned with its flag. A result of false with
                        // true means the value was explicitly set to false.
                        fieldValue = (Object)this.allowPlanOverride;
                        return this.allowPlanOverrideFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 113137)
                    {
                        // This follows the regionToConfigure pattern. An rpo assigned null yields
                        // a new empty ArchivePlanUpdateRPO and false.
                        if (this.rpo == null)
                        {
                            fieldValue = new ArchivePlanUpdateRPO();
                            return false;
                        }
                        else
                        {
                            fieldValue = (Object)this.rpo;
                            return this.rpoFieldSpecified;
                        }

                    }
                    break;
            }
            // Ids not owned here are delegated so that fields inherited from ProcessingInfoBase
            // can still be resolved. That includes ids whose last digit matches one of this
            // class's fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties rather than the backing fields, so every value
        /// applied by id also sets the matching Specified flag. A cast throws InvalidCastException
        /// when the object has the wrong type. A null passes the reference-type casts, stores null
        /// and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 16248599)
                    {
                        this.regionToConfigure = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        this.newName = ((String)(fieldValue));
                        return;
                    }

                    if (fieldId == 9012243)
                    {
                        this.overrideRestrictions = ((ArchivePlanOverrideSettings)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 7260984)
                    {
                        this.archivingRules = ((ArchivePlanArchivingRules)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3548158)
                    {
                        // Unboxing with (Boolean) throws NullReferenceException on null, so this
                        // field can never receive a null value by id.
                        this.allowPlanOverride = ((Boolean)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 113137)
                    {
                        this.rpo = ((ArchivePlanUpdateRPO)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that match none of the six fields are passed on unchanged, including those that
            // fell into a known last-digit group.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call, whatever the id, goes straight to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id. Unlike addMapEntryInField,
        /// it does not consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            { }
            return null;
        }

        /// <summary>
        /// As in getElementInstance, this returns null for every id without asking the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            { }
            return null;
        }

        /// <summary>
        /// This also returns null for every id and does not reach the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            { }
            return null;
        }

        /// <summary>
        /// Maps exact, case-sensitive property names to their proto ids. For example,
        /// "archivingRules" gives 7260984, while "ArchivingRules" or "isarchivingRulesSet" falls
        /// through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "rpo":
                    return 113137;
                case "regionToConfigure":
                    return 16248599;
                case "newName":
                    return 16304203;
                case "archivingRules":
                    return 7260984;
                case "allowPlanOverride":
                    return 3548158;
                case "overrideRestrictions":
                    return 9012243;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, holding the field's name, primitive kind and id. The
        /// four object-typed fields use class_, newName uses string_ and allowPlanOverride uses
        /// boolean_. Each kind must agree with the cast that setFieldValue applies to the same id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 16248599)
                        return new Fdef("regionToConfigure", PrimitiveType.class_, 16248599, false, false);
                    break;
                case 3:
                    if (fieldId == 16304203)
                        return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);

                    if (fieldId == 9012243)
                        return new Fdef("overrideRestrictions", PrimitiveType.class_, 9012243, false, false);
                    break;
                case 4:
                    if (fieldId == 7260984)
                        return new Fdef("archivingRules", PrimitiveType.class_, 7260984, false, false);
                    break;
                case 8:
                    if (fieldId == 3548158)
                        return new Fdef("allowPlanOverride", PrimitiveType.boolean_, 3548158, false, false);
                    break;
                case 7:
                    if (fieldId == 113137)
                        return new Fdef("rpo", PrimitiveType.class_, 113137, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's six definitions to whatever list the base returns, so inherited
        /// fields come first. The order here differs from declaration order: the two XML-attribute
        /// fields are listed before the elements. A new field has to be added here and in
        /// getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute, using
        /// the same id everywhere.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
            fields.Add(new Fdef("allowPlanOverride", PrimitiveType.boolean_, 3548158, false, false));
            fields.Add(new Fdef("rpo", PrimitiveType.class_, 113137, false, false));
            fields.Add(new Fdef("regionToConfigure", PrimitiveType.class_, 16248599, false, false));
            fields.Add(new Fdef("archivingRules", PrimitiveType.class_, 7260984, false, false));
            fields.Add(new Fdef("overrideRestrictions", PrimitiveType.class_, 9012243, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds on request the attributes declared on each property, so the texts, message ids
        /// and proto ids here must stay in step with the declarations above. Once a field matches,
        /// an attribute kind it does not carry returns null instead of reaching the base. For
        /// regionToConfigure, that includes TextAttribute and LocaleMsgAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 16248599)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16248599);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "New plan name to update"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39978530};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16304203);
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 9012243)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "To allow the derived plans that use this plan as the base plan to override th" +
                                    "e settings, property allowPlanOverride must be true, and then select one of the" +
                                    " options for Storage pool, RPO and Archiving rules."};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39978534};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9012243);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7260984)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Files which meet both time stamp and file size rules will be archived"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39978531};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7260984);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3548158)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Flag to enable overriding of plan. Once enabled, cannot be disabled."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39978533};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3548158);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 113137)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Recovery Point Objective (RPO) is the maximum amount of time that data can be" +
                                    " lost during a service disruption. Your RPO determines the frequency of your ba" +
                                    "ckup jobs."};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 39978532};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(113137);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes. Any other kind yields null, and the base class is not
        /// asked. The XmlRoot attribute is rebuilt with an empty namespace and IsNullable set to
        /// false, matching the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2023896674);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateArchivePlan") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion

    }
}
