/*
 * Holds a bool switch for deleting inactive devices and an int day count for marking clients
 * inactive. Each is paired with a Specified flag that only its setter raises. The
 * ProcessingInfoBase overrides make both fields readable and writable by numeric id: they choose a
 * branch by fieldId % 10, check the full id and pass anything else to the base class. Because
 * deleteInactiveDevices is a bool, its id is described as PrimitiveType.BOOL and setFieldValue
 * unboxes it as bool rather than int.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(507477421L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ManageInactiveDevices", Namespace="", IsNullable=false)]
    public partial class ManageInactiveDevices: ProcessingInfoBase {

        /// <summary>
        /// Starts false, which is also the bool default. Only deleteInactiveDevicesFieldSpecified
        /// shows whether false was assigned or never supplied.
        /// </summary>
        private bool deleteInactiveDevicesField;

        /// <summary>
        /// Starts at 0 until the setter runs; the matching flag tells an assigned 0 from an absent
        /// one.
        /// </summary>
        private int noOfDaysToMarkClientAsInactiveField;

        /// <summary>
        /// Both flags start false and are raised only by the property setters; no code here lowers
        /// them.
        /// </summary>
        private bool deleteInactiveDevicesFieldSpecified = false;

        private bool noOfDaysToMarkClientAsInactiveFieldSpecified = false;

        public ManageInactiveDevices() {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1568967L)]
        public bool deleteInactiveDevices {
            get {
                return this.deleteInactiveDevicesField;
            }
            set {
                this.deleteInactiveDevicesField = value;
                // Raised even when false is assigned, so an explicit false is reported as set.
                deleteInactiveDevicesFieldSpecified = true;
            }
        }

        // Helper property indicator.
        public bool isdeleteInactiveDevicesSet {
            get {
                return deleteInactiveDevicesFieldSpecified;
            }
            // Assignments are ignored; the flag follows only the deleteInactiveDevices setter.
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2728895L)]
        public int noOfDaysToMarkClientAsInactive {
            get {
                return this.noOfDaysToMarkClientAsInactiveField;
            }
            set {
                this.noOfDaysToMarkClientAsInactiveField = value;
                // Any assignment, including 0, marks the day count as explicitly present.
                noOfDaysToMarkClientAsInactiveFieldSpecified = true;
            }
        }

        // Helper property indicator.
        public bool isnoOfDaysToMarkClientAsInactiveSet {
            get {
                return noOfDaysToMarkClientAsInactiveFieldSpecified;
            }
            // Assignments are ignored; the flag follows only the noOfDaysToMarkClientAsInactive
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
            return new Cdef("ManageInactiveDevices","AppMsg",507477421);
        }

        /// <summary>
        /// Get a field value from a gived field id.
        /// </summary>
        /// <returns>true: Field value was explicitly set.</returns>
        /// <returns>false: Field value is default value due to this field missing in the msg.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Picks the case by last digit: 2728895 % 10 = 5 and 1568967 % 10 = 7. Ids that share
            // only the digit fail the exact check and go to the base.
            switch(fieldId % 10) {
                case 5:
                    if (fieldId == 2728895) {
                        fieldValue = this.noOfDaysToMarkClientAsInactive;
                        // Reports the flag, so a never-set day count yields 0 together with false.
                        return noOfDaysToMarkClientAsInactiveFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1568967) {
                        fieldValue = this.deleteInactiveDevices;
                        // This id yields a boxed bool, while the other yields a boxed int, so
                        // callers must unbox to the matching type.
                        return deleteInactiveDevicesFieldSpecified;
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
            // Uses the same routing as getFieldValue. Writing through the property is what raises
            // the Specified flag.
            switch(fieldId % 10) {

                case 5:
                    if (fieldId == 2728895) {
                        // Unboxes as int: a boxed bool, a boxed long or null throws and leaves the
                        // field unchanged.
                        this.noOfDaysToMarkClientAsInactive = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1568967) {
                        // Unboxes as bool: passing a boxed int such as 1 throws an
                        // InvalidCastException instead of being read as true.
                        this.deleteInactiveDevices = (bool)fieldValue;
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
            // There are no array fields, so every id returns null without consulting the base; the
            // map-instance methods below do the same.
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
            // Exact, case-sensitive name match; other spellings and null fall through to the base.
            switch (fieldName) {
                case "deleteInactiveDevices":
                    return 1568967;
                case "noOfDaysToMarkClientAsInactive":
                    return 2728895;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 2728895) {
                        return new Fdef("noOfDaysToMarkClientAsInactive", PrimitiveType.INT, 2728895, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1568967) {
                        // Described as BOOL, in line with the bool cast in setFieldValue; the day
                        // count is described as INT.
                        return new Fdef("deleteInactiveDevices", PrimitiveType.BOOL, 1568967, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Parent fields come first, then the bool field and then the day count.
            List<Fdef> parentFields = base.getAllFields();
            parentFields.Add(new Fdef("deleteInactiveDevices", PrimitiveType.BOOL, 1568967, false, false));
            parentFields.Add(new Fdef("noOfDaysToMarkClientAsInactive", PrimitiveType.INT, 2728895, false, false));
            return parentFields;
        }

        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            // For a known id, returns XmlAttribute or ProtoMember carrying the field's id. Any
            // other name yields null without asking the base, while unknown ids go to the base.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 2728895) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2728895L);
                            default : return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1568967) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(1568967L);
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
                case AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(507477421L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ManageInactiveDevices") {Namespace="", IsNullable=false};
            }
            return null;
        }

    }
}
