/*
 * Holds five settings for promoting a backup destination copy: an integer hour count and four
 * boolean flags. Each field also has a companion flag that records whether a value was ever
 * assigned, so callers can tell a value that was set from one that was left at its default. A
 * layer of overrides gives access to the fields by integer id instead of by property. It reads,
 * writes, describes and returns attributes for each field, and any id not declared here is passed
 * to ProcessingInfoBase. The ids match the ProtoMember numbers, and getNameToFieldId turns
 * property names into the same ids.
 */
namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass id here must stay equal to the id in getClassDef and getClassAttribute, and
    /// the XmlRoot name must match getClassAttribute, because those overrides rebuild these
    /// attributes by hand.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(2015053849)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationCopyPromotionInfo", Namespace="", IsNullable=false)]
    public class PlanBackupDestinationCopyPromotionInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for hours; it stays 0 until assigned, and hoursFieldSpecified tells
        /// whether that 0 was set on purpose.
        /// </summary>
        private int hoursField;
        
        /// <summary>
        /// Starts false and only the hours setter turns it true; nothing in this class turns it
        /// back to false, so once set it stays set.
        /// </summary>
        private bool hoursFieldSpecified = false;
        
        private bool immediateField;
        
        private bool immediateFieldSpecified = false;
        
        private bool forceKillField;
        
        private bool forceKillFieldSpecified = false;
        
        private bool waitForRunningJobsField;
        
        private bool waitForRunningJobsFieldSpecified = false;
        
        private bool waitForSynchronizeField;
        
        private bool waitForSynchronizeFieldSpecified = false;
        
        [Text(text="Tells the number of hours to wait before failing/killing jobs for copy promotion")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978291)]
        [ProtoMember(15582991)]
        public int hours {
            get {
                return this.hoursField;
            }
            set {
                this.hoursField = value;
                this.hoursFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Shows whether hours was ever assigned; the setter throws away its value, so this flag
        /// changes only through the hours setter or setFieldValue.
        /// </summary>
        public bool ishoursSet {
            get {
                return hoursFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text="Tells if the copy has to be promoted immediately.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978290)]
        [ProtoMember(309169)]
        public bool immediate {
            get {
                return this.immediateField;
            }
            set {
                this.immediateField = value;
                this.immediateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports whether immediate was assigned; assignments to this property are
        /// ignored.
        /// </summary>
        public bool isimmediateSet {
            get {
                return immediateFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text="Tells if we need to force kill jobs and promote copy after waiting.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978294)]
        [ProtoMember(1035497)]
        public bool forceKill {
            get {
                return this.forceKillField;
            }
            set {
                this.forceKillField = value;
                this.forceKillFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports whether forceKill was assigned; its setter does nothing.
        /// </summary>
        public bool isforceKillSet {
            get {
                return forceKillFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text="Tells if copy promotion needs to wait for running jobs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978292)]
        [ProtoMember(15404801)]
        public bool waitForRunningJobs {
            get {
                return this.waitForRunningJobsField;
            }
            set {
                this.waitForRunningJobsField = value;
                this.waitForRunningJobsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports whether waitForRunningJobs was assigned; assignments are ignored.
        /// </summary>
        public bool iswaitForRunningJobsSet {
            get {
                return waitForRunningJobsFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text="Tells if copy promotion needs to wait for synchronization of copies.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39978293)]
        [ProtoMember(11978140)]
        public bool waitForSynchronize {
            get {
                return this.waitForSynchronizeField;
            }
            set {
                this.waitForSynchronizeField = value;
                this.waitForSynchronizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports whether waitForSynchronize was assigned; its setter ignores input.
        /// </summary>
        public bool iswaitForSynchronizeSet {
            get {
                return waitForSynchronizeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Gives the class name, the group "CVModelsMsg" and the same numeric id as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
           return new Cdef("PlanBackupDestinationCopyPromotionInfo", "CVModelsMsg", 2015053849);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Looks up in two steps, first by the last decimal digit of the id and then by the
            // exact id. For example, 15582991 % 10 = 1 picks case 1, where it matches hours.
            // 15404801 also ends in 1, so both sit in that case. A negative id gives a negative
            // remainder in C#, matches no case and goes to the base class.
            switch(fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 11978140:
                            fieldValue = this.waitForSynchronize;
                            // The return value is the specified flag, not whether the lookup
                            // worked. fieldValue is always filled, but for a field that was never
                            // set it holds the default and the method returns false.
                            return waitForSynchronizeFieldSpecified;
                    } break;
                case 1:
                    switch (fieldId) {
                        case 15582991:
                            fieldValue = this.hours;
                            return hoursFieldSpecified;
                        case 15404801:
                            fieldValue = this.waitForRunningJobs;
                            return waitForRunningJobsFieldSpecified;
                    } break;
                case 7:
                    switch (fieldId) {
                        case 1035497:
                            fieldValue = this.forceKill;
                            return forceKillFieldSpecified;
                    } break;
                case 9:
                    switch (fieldId) {
                        case 309169:
                            fieldValue = this.immediate;
                            return immediateFieldSpecified;
                    } break;
            }
            // Reached for ids this class does not declare, including an id whose last digit
            // matches a case but whose full value does not. The base class then handles inherited
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the property setters, so every write here also marks the field as
            // specified.
            switch(fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 11978140:
                            // The cast unboxes, so fieldValue must be a boxed bool. A boxed int or
                            // a string throws InvalidCastException, and null throws
                            // NullReferenceException.
                            this.waitForSynchronize = (bool) fieldValue;
                            return;
                    } 
                    break;
                case 1:
                    switch (fieldId) {
                        case 15582991:
                            // Needs a boxed int exactly; a boxed long or short holding the same
                            // number still fails the unboxing cast.
                            this.hours = (int) fieldValue;
                            return;
                        case 15404801:
                            this.waitForRunningJobs = (bool) fieldValue;
                            return;
                    } 
                    break;
                case 7:
                    switch (fieldId) {
                        case 1035497:
                            this.forceKill = (bool) fieldValue;
                            return;
                    } 
                    break;
                case 9:
                    switch (fieldId) {
                        case 309169:
                            this.immediate = (bool) fieldValue;
                            return;
                    } 
                    break;
            }
            // Ids not matched above are passed on unchanged to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // The switch is empty because none of the five fields here is a map, so every map
            // entry goes to the base class.
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list. This returns null for every id and, unlike getFieldValue and
        /// setFieldValue, does not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without calling the base class, since this class declares no
        /// map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, it returns null for every id and does not call the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// The match is an exact, case-sensitive string switch, so "Hours" or "forcekill" goes to
        /// the base class. Each id returned equals the field's ProtoMember number.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "hours":
                    return 15582991;
                case "immediate":
                    return 309169;
                case "forceKill":
                    return 1035497;
                case "waitForRunningJobs":
                    return 15404801;
                case "waitForSynchronize":
                    return 11978140;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Uses the same two-step lookup by last digit and exact id as getFieldValue. The Fdef
        /// holds the field name, its primitive type, its id and two false flags, which must match
        /// the entries built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 11978140:
                            return new Fdef("waitForSynchronize", PrimitiveType.boolean_, 11978140, false,false);
                    } break;
                case 1:
                    switch (fieldId) {
                        case 15582991:
                            return new Fdef("hours", PrimitiveType.int_, 15582991, false,false);
                        case 15404801:
                            return new Fdef("waitForRunningJobs", PrimitiveType.boolean_, 15404801, false,false);
                    } break;
                case 7:
                    switch (fieldId) {
                        case 1035497:
                            return new Fdef("forceKill", PrimitiveType.boolean_, 1035497, false,false);
                    } break;
                case 9:
                    switch (fieldId) {
                        case 309169:
                            return new Fdef("immediate", PrimitiveType.boolean_, 309169, false,false);
                    } break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts with the base class's list and adds the five fields in declaration order, so
        /// inherited fields come first. A new Fdef is created on each call, so changing the
        /// returned list does not affect later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("hours", PrimitiveType.int_, 15582991, false,false));
            res.Add(new Fdef("immediate", PrimitiveType.boolean_, 309169, false,false));
            res.Add(new Fdef("forceKill", PrimitiveType.boolean_, 1035497, false,false));
            res.Add(new Fdef("waitForRunningJobs", PrimitiveType.boolean_, 15404801, false,false));
            res.Add(new Fdef("waitForSynchronize", PrimitiveType.boolean_, 11978140, false,false));
            return res;
        }
        
        /// <summary>
        /// Builds a fresh attribute object on each call, with the same values as the attributes on
        /// the matching property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 11978140:
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = "Tells if copy promotion needs to wait for synchronization of copies." };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 39978293 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11978140);
                            }
                            // Reached when the id is known but the attribute kind is not one of
                            // the four handled. It returns null and does not call the base class.
                            return null;
                    } break;
                case 1:
                    switch (fieldId) {
                        case 15582991:
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    // This text and the LocaleMsg id must match the attributes on
                                    // the hours property, because this method copies them rather
                                    // than reading them from the property.
                                    return new TextAttribute() { text = "Tells the number of hours to wait before failing/killing jobs for copy promotion" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 39978291 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15582991);
                            }
                            return null;
                        case 15404801:
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = "Tells if copy promotion needs to wait for running jobs" };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 39978292 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15404801);
                            }
                            return null;
                    } break;
                case 7:
                    switch (fieldId) {
                        case 1035497:
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = "Tells if we need to force kill jobs and promote copy after waiting." };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 39978294 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1035497);
                            }
                            return null;
                    } break;
                case 9:
                    switch (fieldId) {
                        case 309169:
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute() { text = "Tells if the copy has to be promoted immediately." };
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 39978290 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(309169);
                            }
                            return null;
                    } break;
            }
            // Only ids this class does not declare reach the base class; known ids always return
            // before this line.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes with their arguments and returns null for any
        /// other kind, without calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2015053849);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Sets Namespace to an empty string and IsNullable to false, matching the
                    // XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationCopyPromotionInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
