/*
 * Describes a settings message with three scalar values, an alert flag, an execution mode and an
 * interval, each written as an XML attribute and reached through XmlManagedMsg lookups by numeric
 * field id. Every lookup switches on fieldId % 10 and then compares the exact id: 179197 falls in
 * bucket 7, 306468 in bucket 8 and 15887579 in bucket 9, so each bucket holds one field. Unmatched
 * ids go to ProcessingInfoBase for values, definitions, names and field attributes. Each field has
 * a specified flag raised by its setter, which lets callers tell an assigned value from the type's
 * default.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute rebuilds these class attributes; keep both places in step.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2024831990)]
    [Serializable()]
    [XmlRoot("CVModels_PlanRuleExecutionSettings", Namespace="", IsNullable=false)]
    public class PlanRuleExecutionSettings : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as false, the bool default, until assigned.
        /// </summary>
        private bool enableAlertNotificationField;
        
        /// <summary>
        /// Starts as the enum's zero value until assigned.
        /// </summary>
        private PlanRuleExecutionMode executionModeField;
        
        /// <summary>
        /// Starts at 0 until assigned; nothing here checks its range.
        /// </summary>
        private int executionIntervalField;
        
        /// <summary>
        /// These three flags record which fields were assigned, because a value such as false or 0
        /// cannot show on its own whether it was set.
        /// </summary>
        private bool enableAlertNotificationFieldSpecified = false;
        
        private bool executionModeFieldSpecified = false;
        
        private bool executionIntervalFieldSpecified = false;

        [XmlManagedMsg.Text(text="Set this to enable/disable notification over email for subclients pending plan associationover 24 hours. By default, notification will be enabled.")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39981657)]
        [XmlManagedMsg.ProtoMember(306468)]
        public bool enableAlertNotification {
            get {
                return this.enableAlertNotificationField;
            }
            // Any assignment, false included, raises the flag.
            set {
                this.enableAlertNotificationField = value;
                this.enableAlertNotificationFieldSpecified = true;
            }
        }
				
		/// <summary>
		/// The empty setter makes writes a no-op; the flag can only be raised through
		/// enableAlertNotification.
		/// </summary>
		public bool isenableAlertNotificationSet {
            get {
                return this.enableAlertNotificationFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.Text(text="Plan rule execution mode")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39981655)]
        [XmlManagedMsg.ProtoMember(15887579)]
        public PlanRuleExecutionMode executionMode {
            get {
                return this.executionModeField;
            }
            // Any assignment raises the flag, including one of the enum's zero value.
            set {
                this.executionModeField = value;
                this.executionModeFieldSpecified = true;
            }
        }
				
		/// <summary>
		/// Writes are ignored; only the executionMode setter affects this flag.
		/// </summary>
		public bool isexecutionModeSet {
            get {
                return this.executionModeFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Text(text="Setting to suggest evaluation frequency in case of evaluation mode being Automatic.")]
        [XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39981656)]
        [XmlManagedMsg.ProtoMember(179197)]
        public int executionInterval {
            get {
                return this.executionIntervalField;
            }
            // Raises the flag for every value, including 0 and negative numbers.
            set {
                this.executionIntervalField = value;
                this.executionIntervalFieldSpecified = true;
            }
        }
				
		/// <summary>
		/// Writes are ignored; only the executionInterval setter affects this flag.
		/// </summary>
		public bool isexecutionIntervalSet {
            get {
                return this.executionIntervalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The number matches the ProtoClass id declared on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanRuleExecutionSettings", "CVModelsMsg", 2024831990);
        }

        /// <summary>
        /// Gives the current value boxed and returns the matching specified flag; for example, id
        /// 306468 gives 306468 % 10 = 8, passes the exact check and returns enableAlertNotification
        /// with its flag. Unlike a list field, a value type is never null, so an unset field still
        /// gives its default value, such as false or 0, with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 179197)) {
                        fieldValue = this.executionInterval;
                        return this.executionIntervalFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 306468)) {
                        fieldValue = this.enableAlertNotification;
                        return this.enableAlertNotificationFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 15887579)) {
                        fieldValue = this.executionMode;
                        return this.executionModeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxes fieldValue to the field's exact type, so a boxed long for executionInterval or a
        /// null value throws, an InvalidCastException or NullReferenceException respectively;
        /// success raises the flag through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 179197)) {
                        this.executionInterval = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 306468)) {
                        this.enableAlertNotification = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15887579)) {
                        // The cast to the enum also accepts a boxed value of the enum's underlying
                        // type, with no check that it names a defined member.
                        this.executionMode = ((PlanRuleExecutionMode)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// All three fields are scalars, so there is no element type to build and every id gives
        /// null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Has no map fields, so it gives null for any id; getMapValueInstance below does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps each attribute name to the id used in the switches above; names not listed are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "enableAlertNotification":
                    return 306468;
                case "executionMode":
                    return 15887579;
                case "executionInterval":
                    return 179197;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
  
         /// <summary>
         /// The list flag is false for all three fields, and executionMode, typed enum_, is the
         /// only one whose final flag is true.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 179197)) {
                        return new XmlManagedMsg.Fdef("executionInterval", XmlManagedMsg.PrimitiveType.int_, 179197, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 306468)) {
                        return new XmlManagedMsg.Fdef("enableAlertNotification", XmlManagedMsg.PrimitiveType.boolean_, 306468, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15887579)) {
                        return new XmlManagedMsg.Fdef("executionMode", XmlManagedMsg.PrimitiveType.enum_, 15887579, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the three fields after the base fields in declaration order: alert flag, mode,
        /// interval.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add(new XmlManagedMsg.Fdef("enableAlertNotification", XmlManagedMsg.PrimitiveType.boolean_, 306468, false, false));
            baseFields.Add(new XmlManagedMsg.Fdef("executionMode", XmlManagedMsg.PrimitiveType.enum_, 15887579, false, true));
            baseFields.Add(new XmlManagedMsg.Fdef("executionInterval", XmlManagedMsg.PrimitiveType.int_, 179197, false, false));
            return baseFields;
        }
        
        /// <summary>
        /// Rebuilds each property's four declared attributes; the texts and message ids must match
        /// the attributes on the properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 179197)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() 
                                {
                                    text= "Setting to suggest evaluation frequency in case of evaluation mode being Automatic."
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() 
                                {
                                    messageId=39981656,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(179197);
                            // A kind the field does not declare gives null rather than a base
                            // lookup.
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 306468)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() 
                                {
                                    text= "Set this to enable/disable notification over email for subclients pending plan associationover 24 hours. By default, notification will be enabled."
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() 
                                {
                                    messageId=39981657,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(306468);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15887579)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() 
                                {
                                    text= "Plan rule execution mode"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() 
                                {
                                    messageId=39981655,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15887579);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when no bucket matched the exact id, so inherited fields keep their own
            // attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers from this class's attributes alone, with no base call; unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2024831990);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanRuleExecutionSettings") 
                    {
                        Namespace="",
                        IsNullable=false,
                    };
                default:
                    return null;
            }
        }
    }
}
