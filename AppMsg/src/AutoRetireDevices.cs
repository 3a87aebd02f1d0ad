/*
 * Holds two optional day-count settings, for retiring and for deleting offline devices, each with
 * a Specified flag that its setter raises. That flag lets an explicit 0 be told apart from an
 * absent value. Besides the plain properties, the ProcessingInfoBase overrides expose both fields
 * by numeric id. Lookups branch on fieldId % 10, confirm the full id and pass anything unmatched
 * to the base class. Each property also carries a LocaleMsgAttribute id and a TextAttribute label,
 * which getFieldAttribute rebuilds on request alongside the XML and proto attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(515012275L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AutoRetireDevices", Namespace="", IsNullable=false)]
    public partial class AutoRetireDevices: ProcessingInfoBase {

        /// <summary>
        /// Stays 0 until set. Only retireDevicesAfterDaysFieldSpecified shows whether that 0 was
        /// assigned.
        /// </summary>
        private int retireDevicesAfterDaysField;

        private int forceDeleteDevicesAfterDaysField;

        /// <summary>
        /// Both flags start false and are raised only by the property setters; nothing here lowers
        /// them again.
        /// </summary>
        private bool retireDevicesAfterDaysFieldSpecified = false;

        private bool forceDeleteDevicesAfterDaysFieldSpecified = false;

        public AutoRetireDevices() {
        }

        /// <summary>
        /// The messageId and text here are duplicated literally in getFieldAttribute, trailing
        /// space included. Changing one copy does not change the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7829041L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36319208L)]
        [global::XmlManagedMsg.TextAttribute(text = "Retire devices when they are offline for (days) ")]
        public int retireDevicesAfterDays {
            get {
                return this.retireDevicesAfterDaysField;
            }
            set {
                this.retireDevicesAfterDaysField = value;
                // Raised for any assignment, so setting 0 days still counts as explicitly set.
                retireDevicesAfterDaysFieldSpecified = true;
            }
        }

        // Helper property indicator.
        public bool isretireDevicesAfterDaysSet {
            get {
                return retireDevicesAfterDaysFieldSpecified;
            }
            // Assignments are ignored; the flag follows only the retireDevicesAfterDays setter.
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1126540L)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36319207L)]
        [global::XmlManagedMsg.TextAttribute(text = "Delete offline devices after (days) ")]
        public int forceDeleteDevicesAfterDays {
            get {
                return this.forceDeleteDevicesAfterDaysField;
            }
            set {
                this.forceDeleteDevicesAfterDaysField = value;
                // As with retireDevicesAfterDays, any value assigned here, including 0, marks the
                // field as present.
                forceDeleteDevicesAfterDaysFieldSpecified = true;
            }
        }

        // Helper property indicator.
        public bool isforceDeleteDevicesAfterDaysSet {
            get {
                return forceDeleteDevicesAfterDaysFieldSpecified;
            }
            // Assignments are ignored; the flag follows only the forceDeleteDevicesAfterDays
            // setter.
            set {
                ;
            }
        }

        /// <summary>
        /// Get the qualified class name of this class.
        /// </summary>
        public override Cdef getClassDef() {
            // Uses the same class id as the ProtoClass attribute and getClassAttribute.
            return new Cdef("AutoRetireDevices","AppMsg",515012275);
        }

        /// <summary>
        /// Get a field value from a gived field id.
        /// </summary>
        /// <returns>true: Field value was explicitly set.</returns>
        /// <returns>false: Field value is default value due to this field missing in the msg.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routes on the last digit: 1126540 % 10 = 0 selects case 0, and 7829041 % 10 = 1
            // selects case 1. The full-id check then rejects ids that only share the digit, such
            // as 10, and those go to the base.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 1126540) {
                        fieldValue = this.forceDeleteDevicesAfterDays;
                        // Reports the flag rather than true, so an unset field yields 0 together
                        // with false.
                        return forceDeleteDevicesAfterDaysFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 7829041) {
                        fieldValue = this.retireDevicesAfterDays;
                        return retireDevicesAfterDaysFieldSpecified;
                    }
                    break;
            }

            // This field's id is not found in this class, find it in the parent.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Set a field value by field Id.
        /// If the field value is not set, then invoke of isXXX will return false.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-id routing. Writing through the property, not the backing
            // field, is what raises the Specified flag.
            switch(fieldId % 10) {

                case 0:
                    if (fieldId == 1126540) {
                        // Unboxing cast: anything other than a boxed int, including null, throws
                        // and leaves the field and its flag unchanged.
                        this.forceDeleteDevicesAfterDays = (int)fieldValue;
                        // Returning here keeps an owned id from also reaching the parent's setter.
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 7829041) {
                        this.retireDevicesAfterDays = (int)fieldValue;
                        return;
                    }
                    break;
            }

            // This field's id is not found in this class, find it in the parent.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared, so every call is forwarded to the base unchanged.
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get an element instant in an array field.
        /// </summary>
        /// <returns>an new instance of the element</returns> 
        public override object getElementInstance(int fieldId) {
            // There are no array fields, so every id returns null here and the base is not
            // consulted. The two map-instance methods below behave the same way.
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Get the KEY type instant of a MAP field.
        /// </summary>
        /// <returns>an new instance of the element</returns> 
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Get the VALUE set type instant of a MAP field.
        /// </summary>
        /// <returns>an new instance of the element</returns> 
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Matches the property names exactly and case-sensitively. Other spellings and null
            // fall through to the base.
            switch (fieldName) {
                case "retireDevicesAfterDays":
                    return 7829041;
                case "forceDeleteDevicesAfterDays":
                    return 1126540;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            // Uses the same routing as getFieldValue. Both fields are described as INT, and a new
            // Fdef is built on each call.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1126540) {
                        return new Fdef("forceDeleteDevicesAfterDays", PrimitiveType.INT, 1126540, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 7829041) {
                        return new Fdef("retireDevicesAfterDays", PrimitiveType.INT, 7829041, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Parent fields first, then retireDevicesAfterDays and forceDeleteDevicesAfterDays in
            // that order.
            List<Fdef> parentFields = base.getAllFields();
            parentFields.Add(new Fdef("retireDevicesAfterDays", PrimitiveType.INT, 7829041, false, false));
            parentFields.Add(new Fdef("forceDeleteDevicesAfterDays", PrimitiveType.INT, 1126540, false, false));
            return parentFields;
        }

        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            // For a known id, returns one of four attributes: the TextAttribute label,
            // XmlAttribute, the LocaleMsgAttribute with that field's messageId, or ProtoMember
            // with the field id. Any other name yields null without asking the base.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1126540) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute(){text="Delete offline devices after (days) "};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36319207L};
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(1126540L);
                            default : return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 7829041) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute(){text="Retire devices when they are offline for (days) "};
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36319208L};
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(7829041L);
                            default : return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the class-level attributes with the same values as the declaration above.
            // Any other name returns null without consulting the base.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(515012275L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_AutoRetireDevices") {Namespace="", IsNullable=false};
            }
            return null;
        }

    }
}
