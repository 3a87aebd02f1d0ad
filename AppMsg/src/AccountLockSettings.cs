/*
 * Holds four optional integer settings for account locking and exposes them two ways: as ordinary
 * properties, and by numeric field id through the ProcessingInfoBase overrides. Each property
 * setter stores the value and raises a companion Specified flag, so an explicit 0 can be told
 * apart from a value that was never supplied. The getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute overrides branch on fieldId % 10 and then confirm the full id. Any id they do
 * not own is handed to the base class. getNameToFieldId maps the property names to the same ids,
 * and getAllFields appends these four definitions after the parent's.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
    [Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(517297435L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AccountLockSettings", Namespace="", IsNullable=false)]
    public partial class AccountLockSettings: ProcessingInfoBase {

        /// <summary>
        /// Backing value for failedLoginAttemptsWithin. It starts at 0, and only the matching
        /// Specified flag can show whether that 0 was assigned or never set.
        /// </summary>
        private int failedLoginAttemptsWithinField;

        private int failedLoginAttemptLimitField;

        private int accountLockDurationIncrementsField;

        private int accountLockDurationField;

        /// <summary>
        /// The four Specified flags start false and are raised only by the matching property
        /// setter. No code here lowers them again, so once a field is set it stays reported as set
        /// for the life of the object.
        /// </summary>
        private bool failedLoginAttemptsWithinFieldSpecified = false;

        private bool failedLoginAttemptLimitFieldSpecified = false;

        private bool accountLockDurationIncrementsFieldSpecified = false;

        private bool accountLockDurationFieldSpecified = false;

        public AccountLockSettings() {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16376733L)]
        public int failedLoginAttemptsWithin {
            get {
                return this.failedLoginAttemptsWithinField;
            }
            set {
                this.failedLoginAttemptsWithinField = value;
                // The flag is raised even when the value equals the default, so assigning 0 still
                // makes getFieldValue return true for this field.
                failedLoginAttemptsWithinFieldSpecified = true;
            }
        }

        // Helper property indicator.
        public bool isfailedLoginAttemptsWithinSet {
            get {
                return failedLoginAttemptsWithinFieldSpecified;
            }
            // Assignments to this indicator are ignored; it changes only when the
            // failedLoginAttemptsWithin setter runs.
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13614138L)]
        public int failedLoginAttemptLimit {
            get {
                return this.failedLoginAttemptLimitField;
            }
            set {
                this.failedLoginAttemptLimitField = value;
                // Any assignment, including 0, marks failedLoginAttemptLimit as explicitly
                // present.
                failedLoginAttemptLimitFieldSpecified = true;
            }
        }

        // Helper property indicator.
        public bool isfailedLoginAttemptLimitSet {
            get {
                return failedLoginAttemptLimitFieldSpecified;
            }
            // Assignments are ignored; the flag follows only the failedLoginAttemptLimit setter.
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3831472L)]
        public int accountLockDurationIncrements {
            get {
                return this.accountLockDurationIncrementsField;
            }
            set {
                this.accountLockDurationIncrementsField = value;
                // Like the other setters, this raises the flag regardless of the value assigned.
                accountLockDurationIncrementsFieldSpecified = true;
            }
        }

        // Helper property indicator.
        public bool isaccountLockDurationIncrementsSet {
            get {
                return accountLockDurationIncrementsFieldSpecified;
            }
            // Assignments are ignored; the flag follows only the accountLockDurationIncrements
            // setter.
            set {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14884524L)]
        public int accountLockDuration {
            get {
                return this.accountLockDurationField;
            }
            set {
                this.accountLockDurationField = value;
                accountLockDurationFieldSpecified = true;
            }
        }

        // Helper property indicator.
        public bool isaccountLockDurationSet {
            get {
                return accountLockDurationFieldSpecified;
            }
            // Assignments are ignored; the flag follows only the accountLockDuration setter.
            set {
                ;
            }
        }

        /// <summary>
        /// Get the qualified class name of this class.
        /// </summary>
        public override Cdef getClassDef() {
            // Uses the same class id as the ProtoClass attribute on the class and the one returned
            // by getClassAttribute.
            return new Cdef("AccountLockSettings","AppMsg",517297435);
        }

        /// <summary>
        /// Get a field value from a gived field id.
        /// </summary>
        /// <returns>true: Field value was explicitly set.</returns>
        /// <returns>false: Field value is default value due to this field missing in the msg.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routes on the last decimal digit before comparing the full id. For example, 3831472
            // % 10 = 2 reaches case 2 and matches. An id such as 12 also reaches case 2 but fails
            // the exact check, so it falls through to the base. Negative ids give a negative
            // remainder in C#, match no case and also go to the base.
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 3831472) {
                        fieldValue = this.accountLockDurationIncrements;
                        // Returns the flag rather than true. A field that was never set therefore
                        // still writes 0 into fieldValue but reports false.
                        return accountLockDurationIncrementsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16376733) {
                        // The int is boxed into the object parameter, so a caller has to unbox it
                        // as int.
                        fieldValue = this.failedLoginAttemptsWithin;
                        return failedLoginAttemptsWithinFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 14884524) {
                        fieldValue = this.accountLockDuration;
                        return accountLockDurationFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 13614138) {
                        fieldValue = this.failedLoginAttemptLimit;
                        return failedLoginAttemptLimitFieldSpecified;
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
            // Uses the same digit-then-id routing as getFieldValue. Assigning through the
            // property, not the backing field, is what raises the Specified flag.
            switch(fieldId % 10) {

                case 2:
                    if (fieldId == 3831472) {
                        // This is an unboxing cast, so the value must be a boxed int. A boxed long
                        // or a null throws instead of being converted, and the field and its flag
                        // stay unchanged.
                        this.accountLockDurationIncrements = (int)fieldValue;
                        // Returning here skips the base call, so an id owned by this class never
                        // reaches the parent's setter.
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 16376733) {
                        this.failedLoginAttemptsWithin = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 14884524) {
                        this.accountLockDuration = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 13614138) {
                        this.failedLoginAttemptLimit = (int)fieldValue;
                        return;
                    }
                    break;
            }

            // This field's id is not found in this class, find it in the parent.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared, so the empty switch matches nothing and every call goes
            // straight to the base.
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Get an element instant in an array field.
        /// </summary>
        /// <returns>an new instance of the element</returns> 
        public override object getElementInstance(int fieldId) {
            // With no array fields, every id returns null here. Unlike the field lookups, this
            // method does not consult the base class.
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Get the KEY type instant of a MAP field.
        /// </summary>
        /// <returns>an new instance of the element</returns> 
        public override object getMapKeyInstance(int fieldId) {
            // Likewise returns null for every id without asking the base.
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
            // Matches the property names exactly and case-sensitively. Any other spelling, a
            // change of case, or a null name matches no case and is resolved by the base.
            switch (fieldName) {
                case "failedLoginAttemptsWithin":
                    return 16376733;
                case "failedLoginAttemptLimit":
                    return 13614138;
                case "accountLockDurationIncrements":
                    return 3831472;
                case "accountLockDuration":
                    return 14884524;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            // Uses the same routing as getFieldValue. A new Fdef is built on each call, carrying
            // the field name, the INT type and the id.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3831472) {
                        return new Fdef("accountLockDurationIncrements", PrimitiveType.INT, 3831472, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 16376733) {
                        return new Fdef("failedLoginAttemptsWithin", PrimitiveType.INT, 16376733, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 14884524) {
                        return new Fdef("accountLockDuration", PrimitiveType.INT, 14884524, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 13614138) {
                        return new Fdef("failedLoginAttemptLimit", PrimitiveType.INT, 13614138, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Parent fields come first, then these four in declaration order, appended to whatever
            // list the base returns. The result is four entries longer than the parent's list.
            List<Fdef> parentFields = base.getAllFields();
            parentFields.Add(new Fdef("failedLoginAttemptsWithin", PrimitiveType.INT, 16376733, false, false));
            parentFields.Add(new Fdef("failedLoginAttemptLimit", PrimitiveType.INT, 13614138, false, false));
            parentFields.Add(new Fdef("accountLockDurationIncrements", PrimitiveType.INT, 3831472, false, false));
            parentFields.Add(new Fdef("accountLockDuration", PrimitiveType.INT, 14884524, false, false));
            return parentFields;
        }

        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            // For a known id, returns a fresh instance of the attribute declared on that property:
            // XmlAttribute, or ProtoMember carrying the field's own id. Any other attribute name
            // for a known id yields null without asking the base. Unknown ids go to the base.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3831472) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3831472L);
                            default : return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16376733) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(16376733L);
                            default : return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14884524) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(14884524L);
                            default : return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13614138) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13614138L);
                            default : return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the four class-level attributes on request, with the same root name and
            // settings as the declaration on the class. Any other name returns null, and the base
            // is not consulted.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(517297435L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_AccountLockSettings") {Namespace="", IsNullable=false};
            }
            return null;
        }

    }
}
