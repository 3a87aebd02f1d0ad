/*
 * Holds seven optional settings: three integer amounts and four FlagEnum switches. They are
 * exposed as XML-attribute properties and also through an id-keyed lookup interface that overrides
 * ProcessingInfoBase. Each value sits beside a private bool that its property setter turns on, so
 * callers can tell an assigned value, even one equal to the default, from one never touched.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute key on the numeric ids also used
 * in the ProtoMember attributes. They narrow by the id's last decimal digit, then compare the full
 * id, and unrecognised ids go to the base class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg {
    /// <summary>
    /// These four class attributes are rebuilt at runtime by getClassAttribute, and the ProtoClass
    /// number equals the id passed to Cdef in getClassDef, so all three places must change
    /// together.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AuxCopyFallenBehind", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(504319639)]
    public class AuxCopyFallenBehind : ProcessingInfoBase {
        /// <summary>
        /// Each value field starts at its declared DefaultValue, DO_NOT_CHANGE or 0, and pairs with
        /// a Specified flag that starts false; the flag, not the value, records whether the setting
        /// was given.
        /// </summary>
        private FlagEnum enableToBeCopiedDataTBField = FlagEnum.DO_NOT_CHANGE;
        
        /// <summary>
        /// Turned on only by the enableToBeCopiedDataTB setter; nothing in this class turns it back
        /// off, so once assigned the setting stays marked as given.
        /// </summary>
        private bool enableToBeCopiedDataTBFieldSpecified = false;
        
        /// <summary>
        /// An explicit 0 and an untouched field hold the same value here; only
        /// daysOldJobsFieldSpecified tells them apart.
        /// </summary>
        private int daysOldJobsField = 0;
        
        private bool daysOldJobsFieldSpecified = false;
        
        private int toBeCopiedDataTBField = 0;
        
        private bool toBeCopiedDataTBFieldSpecified = false;
        
        private FlagEnum enableAuxCopyFallenBehindAlertField = FlagEnum.DO_NOT_CHANGE;
        
        private bool enableAuxCopyFallenBehindAlertFieldSpecified = false;
        
        private FlagEnum enableDaysOldJobsField = FlagEnum.DO_NOT_CHANGE;
        
        private bool enableDaysOldJobsFieldSpecified = false;
        
        private FlagEnum enableHoursToCopyDataField = FlagEnum.DO_NOT_CHANGE;
        
        private bool enableHoursToCopyDataFieldSpecified = false;
        
        private int hoursToCopyDataField = 0;
        
        private bool hoursToCopyDataFieldSpecified = false;

        /// <summary>
        /// These attributes are repeated by hand in getFieldAttribute for id 11433565, and the
        /// ProtoMember number is the field id used by every id-keyed override and by
        /// getNameToFieldId, so a change has to be made in all of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsg(messageId=36311813)]
        [XmlManagedMsg.ProtoMember(11433565)]
        public FlagEnum enableToBeCopiedDataTB {
            get {
                return this.enableToBeCopiedDataTBField;
            }
            set {
                // Assigning any value, including DO_NOT_CHANGE itself, marks the field as
                // specified.
                this.enableToBeCopiedDataTBField = value;
                this.enableToBeCopiedDataTBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the setter above has ever run. The setter here is empty, so assigning to
        /// this property, for example by code that writes read/write properties back, leaves the
        /// flag unchanged.
        /// </summary>
        public bool isenableToBeCopiedDataTBSet {
            get {
                return this.enableToBeCopiedDataTBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Example: assigning daysOldJobs = 0 leaves the value at 0 but makes isdaysOldJobsSet true
        /// and getFieldValue with id 10844870 return true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=36311816)]
        [ProtoMember(10844870)]
        public int daysOldJobs {
            get {
                return this.daysOldJobsField;
            }
            set {
                this.daysOldJobsField = value;
                this.daysOldJobsFieldSpecified = true;
            }
        }
        
        public bool isdaysOldJobsSet {
            get {
                return this.daysOldJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as daysOldJobs: an int defaulting to 0 whose Specified flag is set by any
        /// assignment, with field id 5403322.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=36311814)]
        [ProtoMember(5403322)]
        public int toBeCopiedDataTB {
            get {
                return this.toBeCopiedDataTBField;
            }
            set {
                this.toBeCopiedDataTBField = value;
                this.toBeCopiedDataTBFieldSpecified = true;
            }
        }
        
        public bool istoBeCopiedDataTBSet {
            get {
                return this.toBeCopiedDataTBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum setting defaulting to DO_NOT_CHANGE, field id 3235208; like the others, its flag
        /// records assignment, not whether the value differs from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsg(messageId=36311812)]
        [ProtoMember(3235208)]
        public FlagEnum enableAuxCopyFallenBehindAlert {
            get {
                return this.enableAuxCopyFallenBehindAlertField;
            }
            set {
                this.enableAuxCopyFallenBehindAlertField = value;
                this.enableAuxCopyFallenBehindAlertFieldSpecified = true;
            }
        }
        
        public bool isenableAuxCopyFallenBehindAlertSet {
            get {
                return this.enableAuxCopyFallenBehindAlertFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsg(messageId=36311815)]
        [ProtoMember(2653507)]
        public FlagEnum enableDaysOldJobs {
            get {
                return this.enableDaysOldJobsField;
            }
            set {
                this.enableDaysOldJobsField = value;
                this.enableDaysOldJobsFieldSpecified = true;
            }
        }
        
        public bool isenableDaysOldJobsSet {
            get {
                return this.enableDaysOldJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 9105606; paired with the integer hoursToCopyData below, each with its own
        /// independent Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=FlagEnum.DO_NOT_CHANGE)]
        [XmlManagedMsg.LocaleMsg(messageId=36311817)]
        [ProtoMember(9105606)]
        public FlagEnum enableHoursToCopyData {
            get {
                return this.enableHoursToCopyDataField;
            }
            set {
                this.enableHoursToCopyDataField = value;
                this.enableHoursToCopyDataFieldSpecified = true;
            }
        }
        
        public bool isenableHoursToCopyDataSet {
            get {
                return this.enableHoursToCopyDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field id 7828681; the last integer setting, again defaulting to 0 until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=36311818)]
        [ProtoMember(7828681)]
        public int hoursToCopyData {
            get {
                return this.hoursToCopyDataField;
            }
            set {
                this.hoursToCopyDataField = value;
                this.hoursToCopyDataFieldSpecified = true;
            }
        }
        
        public bool ishoursToCopyDataSet {
            get {
                return this.hoursToCopyDataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new Cdef is built on each call, carrying the class name, namespace and the id
        /// 504319639 that also appears in the ProtoClass attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("AuxCopyFallenBehind", "AppMsg", 504319639);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was specified, so an
        /// unset field still yields its default value, paired with false. The switch on fieldId %
        /// 10 picks the one candidate whose id ends in that digit, and the exact comparison
        /// confirms it. Example: 7828681 % 10 is 1, so case 1 matches and hoursToCopyData is
        /// returned; 7828671 also lands in case 1 but fails the comparison and falls through to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Digits 3, 4 and 9 have no field in this class, so such ids skip straight to the base
            // call; a negative fieldId gives a negative remainder in C#, matches no case and also
            // goes to the base.
            switch (fieldId%10)  {
                case 0:
                    if (fieldId == 10844870) {
                        fieldValue = daysOldJobs;
                        return daysOldJobsFieldSpecified;                        
                    }
                    break;
                case 1:
                    if (fieldId == 7828681) {
                        fieldValue = hoursToCopyData;
                        return hoursToCopyDataFieldSpecified;                        
                    }
                    break;
                case 2:
                    if (fieldId == 5403322) {
                        fieldValue = toBeCopiedDataTB;
                        return toBeCopiedDataTBFieldSpecified;                        
                    }
                    break;
                case 5:  
                    if (fieldId == 11433565) {
                        fieldValue = enableToBeCopiedDataTB;
                        return enableToBeCopiedDataTBFieldSpecified;                        
                    }
                    break;
                case 6:  
                    if (fieldId == 9105606) {
                        fieldValue = enableHoursToCopyData;
                        return enableHoursToCopyDataFieldSpecified;                        
                    }
                    break;
                case 7:  
                    if (fieldId == 2653507) {
                        fieldValue = enableDaysOldJobs;
                        return enableDaysOldJobsFieldSpecified;                        
                    }
                    break;
                case 8:  
                    if (fieldId == 3235208) {
                        fieldValue = enableAuxCopyFallenBehindAlert;
                        return enableAuxCopyFallenBehindAlertFieldSpecified;                        
                    }
                    break;
            }
            // Reached for inherited ids and for ids this class does not know; the base class
            // decides both the value and the returned flag for them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also marks the field as
        /// specified, just as a direct property assignment does. The casts unbox fieldValue: the
        /// three integer fields expect a boxed int and the four enum fields a boxed FlagEnum. A
        /// boxed long, for instance, makes the cast throw InvalidCastException, and null throws
        /// NullReferenceException, before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)  {
                case 0:
                    if (fieldId == 10844870) {
                        daysOldJobs = (int) fieldValue;
                        return;                        
                    }
                    break;
                case 1:
                    if (fieldId == 7828681) {
                        hoursToCopyData = (int) fieldValue;
                        return;                        
                    }
                    break;
                case 2:
                    if (fieldId == 5403322) {
                        toBeCopiedDataTB = (int) fieldValue;
                        return;                        
                    }
                    break;
                case 5:  
                    if (fieldId == 11433565) {
                        enableToBeCopiedDataTB = (FlagEnum) fieldValue;
                        return;                        
                    }
                    break;
                case 6:  
                    if (fieldId == 9105606) {
                        enableHoursToCopyData = (FlagEnum) fieldValue;
                        return;                        
                    }
                    break;
                case 7:  
                    if (fieldId == 2653507) {
                        enableDaysOldJobs = (FlagEnum) fieldValue;
                        return;                        
                    }
                    break;
                case 8:  
                    if (fieldId == 3235208) {
                        enableAuxCopyFallenBehindAlert = (FlagEnum) fieldValue;
                        return;                        
                    }
                    break;
            }
            // Ids not handled above, including ones that share a last digit with a field here, are
            // passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }        
        
        /// <summary>
        /// None of the seven fields is a map, so the switch has no cases and every call goes
        /// straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10)  {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);            
        }
        
        /// <summary>
        /// The switch is empty, so null comes back for every id, inherited ones included, since the
        /// base class is not consulted here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10)  {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10)  {
            }
            return null;        
        }
        
        /// <summary>
        /// Returns null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10)  {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id; the names must match the property names exactly,
        /// case included, because the string switch compares ordinally. Unknown names, and null,
        /// fall to default and go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "enableToBeCopiedDataTB" : return 11433565;
                case "daysOldJobs" : return 10844870;
                case "toBeCopiedDataTB" : return 5403322;
                case "enableAuxCopyFallenBehindAlert" : return 3235208;
                case "enableDaysOldJobs" : return 2653507;
                case "enableHoursToCopyData" : return 9105606;
                case "hoursToCopyData" : return 7828681;
                default: return base.getNameToFieldId(fieldName);
            }
        }        
        
        /// <summary>
        /// Builds a fresh Fdef for the id using the same digit-then-exact dispatch as
        /// getFieldValue. The three int fields use PrimitiveType._int with false as the last
        /// argument and the four FlagEnum fields use PrimitiveType._enum with true, matching the
        /// entries added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)  {
                case 0:
                    if (fieldId == 10844870) {
                        return new Fdef("daysOldJobs", PrimitiveType._int, 10844870, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 7828681) {
                        return new Fdef("hoursToCopyData", PrimitiveType._int, 7828681, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 5403322) {
                        return new Fdef("toBeCopiedDataTB", PrimitiveType._int, 5403322, false, false);
                    }
                    break;
                case 5:  
                    if (fieldId == 11433565) {
                        return new Fdef("enableToBeCopiedDataTB", PrimitiveType._enum, 11433565, false, true);
                    }
                    break;
                case 6:  
                    if (fieldId == 9105606) {
                        return new Fdef("enableHoursToCopyData", PrimitiveType._enum, 9105606, false, true);
                    }
                    break;
                case 7:  
                    if (fieldId == 2653507) {
                        return new Fdef("enableDaysOldJobs", PrimitiveType._enum, 2653507, false, true);
                    }
                    break;
                case 8:  
                    if (fieldId == 3235208) {
                        return new Fdef("enableAuxCopyFallenBehindAlert", PrimitiveType._enum, 3235208, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list, so inherited fields come first, then appends this
        /// class's seven definitions in property declaration order rather than id order. The Add
        /// calls change the list object that the base call returned.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> listOfFdef = base.getAllFields();
            listOfFdef.Add(new Fdef("enableToBeCopiedDataTB", PrimitiveType._enum, 11433565, false, true));
            listOfFdef.Add(new Fdef("daysOldJobs", PrimitiveType._int, 10844870, false, false));
            listOfFdef.Add(new Fdef("toBeCopiedDataTB", PrimitiveType._int, 5403322, false, false));
            listOfFdef.Add(new Fdef("enableAuxCopyFallenBehindAlert", PrimitiveType._enum, 3235208, false, true));
            listOfFdef.Add(new Fdef("enableDaysOldJobs", PrimitiveType._enum, 2653507, false, true));
            listOfFdef.Add(new Fdef("enableHoursToCopyData", PrimitiveType._enum, 9105606, false, true));
            listOfFdef.Add(new Fdef("hoursToCopyData", PrimitiveType._int, 7828681, false, false));
            return listOfFdef;
        }
        
        /// <summary>
        /// Recreates at runtime the attributes declared on each property, keyed by field id and
        /// attribute kind. For a recognised id, a kind the property does not carry returns null
        /// without asking the base class; only unrecognised ids are forwarded. Example: id 5403322
        /// with AttributeEnum.LocaleMsg reaches case 2 and returns a LocaleMsgAttribute with
        /// messageId 36311814, the value on the toBeCopiedDataTB property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10)  {
                case 0:
                    if (fieldId == 10844870) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                // Integer fields report a default of 0 and enum fields
                                // DO_NOT_CHANGE; these must stay equal to the initial field values
                                // and to the DefaultValue attributes on the properties.
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0};
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311816};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10844870);
                            default:
                                return null;
                        }                        
                    }
                    break;
                case 1:
                    if (fieldId == 7828681) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0};
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311818};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7828681);
                            default:
                                return null;
                        }                        
                    }
                    break;
                case 2:
                    if (fieldId == 5403322) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0};
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311814};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5403322);
                            default:
                                return null;
                        }                        
                    }
                    break;
                case 5:  
                    if (fieldId == 11433565) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                // The messageId for each field here must equal the LocaleMsg
                                // attribute on the matching property; the numbers are not derived
                                // from the field id.
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311813};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11433565);
                            default:
                                return null;
                        }                        
                    }
                    break;
                case 6:  
                    if (fieldId == 9105606) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311817};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9105606);
                            default:
                                return null;
                        }                        
                    }
                    break;
                case 7:  
                    if (fieldId == 2653507) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311815};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2653507);
                            default:
                                return null;
                        }                        
                    }
                    break;
                case 8:  
                    if (fieldId == 3235208) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValue:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=FlagEnum.DO_NOT_CHANGE};
                            case AttributeEnum.LocaleMsg:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36311812};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3235208);
                            default:
                                return null;
                        }                        
                    }
                    break;
            }
            // Only ids that matched no case, or matched a digit but not the exact id, reach the
            // base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of the requested class-level attribute, mirroring the four on the
        /// class declaration; any other kind gives null and, unlike the field lookups, the base
        /// class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504319639L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Uses the same element name with an empty Namespace and IsNullable false, as
                    // on the class declaration, so both paths describe the same XML root.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AuxCopyFallenBehind"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
