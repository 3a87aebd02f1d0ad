/*
 * Holds four recovery-expiration settings (an enable flag, a day count, an expiration time and a
 * rescued flag), each backed by a private field and a Specified flag that the property setter
 * raises, so callers can tell an explicit value from the default. Generic XmlManagedMsg code
 * reads, writes and describes these fields by numeric id rather than by property. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first bucket an id by its last decimal digit,
 * then match it exactly, and hand any id they do not know to ProcessingInfoBase. getNameToFieldId
 * maps property names to the same ids, getAllFields lists them after the inherited ones, and the
 * attribute getters rebuild the attributes the declarations carry.
 */
namespace DraveMex {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_RecoveryExpirationOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(2015550906)]
    public class RecoveryExpirationOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Backing values for the four properties; none is validated, so any int, including zero or
        /// a negative number, is stored exactly as given.
        /// </summary>
        private bool enableExpirationOptionField;
        
        private int daysToExpireField;
        
        private int expirationTimeField;
        
        private bool isRescuedCommServeField;
        
        /// <summary>
        /// Each Specified flag starts false and only the matching property setter raises it;
        /// nothing in this class lowers it again, so assigning even the default false or 0 marks
        /// the field as explicitly set.
        /// </summary>
        private bool enableExpirationOptionFieldSpecified = false;

        private bool daysToExpireFieldSpecified = false;

        private bool expirationTimeFieldSpecified = false;

        private bool isRescuedCommServeFieldSpecified = false;
        
        /// <summary>
        /// The setter stores the value and raises the Specified flag, and getFieldValue reports
        /// that flag, so an explicit false here is distinguishable from never assigning the field.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="If true, cleans up recovered VMs after the set daysToExpire value")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982975)]
        [XmlManagedMsg.ProtoMember(6538151)]
        public bool enableExpirationOption {
            get {
                return this.enableExpirationOptionField;
            }
            set {
                this.enableExpirationOptionField = value;
                this.enableExpirationOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Effectively read-only: the getter exposes the Specified flag, and assigning to it has no
        /// effect, so the flag can be raised only by setting enableExpirationOption itself.
        /// </summary>
        public bool isenableExpirationOptionSet {
            get {
                return this.enableExpirationOptionFieldSpecified;
            }
            set {
                // I ignore the set, the field is accessible through the _specified field
            }
        }
                
        /// <summary>
        /// Same store-and-flag pattern as enableExpirationOption; there is no range check, so 0 or
        /// a negative count is accepted and reported as set.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Number of days after which recovered VMs are automatically cleaned up")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982976)]
        [XmlManagedMsg.ProtoMember(12909809)]
        public int daysToExpire {
            get {
                return this.daysToExpireField;
            }
            set {
                this.daysToExpireField = value;
                this.daysToExpireFieldSpecified = true;
            }
        }
        
        public bool isdaysToExpireSet {
            get {
                return this.daysToExpireFieldSpecified;
            }
            set {
                // I ignore the set, the field is accessible through the _specified field
            }
        }
                
        /// <summary>
        /// Stored and returned as a plain int; this class applies no offset or conversion to it,
        /// whatever the attribute text describes.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Timestamp when the clean up of all recovered VMs happens on the rescued CommServe. It happens 4 hours before the CommServe expiration time")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982978)]
        [XmlManagedMsg.ProtoMember(2761244)]
        public int expirationTime {
            get {
                return this.expirationTimeField;
            }
            set {
                this.expirationTimeField = value;
                this.expirationTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property changes nothing; the flag follows the expirationTime setter
        /// only.
        /// </summary>
        public bool isexpirationTimeSet {
            get {
                return this.expirationTimeFieldSpecified;
            }
            set {
                // I ignore the set, the field is accessible through the _specified field
            }
        }
                
        /// <summary>
        /// Follows the same pattern as the other fields: the setter raises
        /// isRescuedCommServeFieldSpecified even when the value is false.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Whether the CommServe is rescued or not")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982977)]
        [XmlManagedMsg.ProtoMember(2822780)]
        public bool isRescuedCommServe {
            get {
                return this.isRescuedCommServeField;
            }
            set {
                this.isRescuedCommServeField = value;
                this.isRescuedCommServeFieldSpecified = true;
            }
        }
        
        public bool isisRescuedCommServeSet {
            get {
                return this.isRescuedCommServeFieldSpecified;
            }
            set {
                // I ignore the set, the field is accessible through the _specified field
            }
        }
        /// <summary>
        /// Leaves every field at its default and every Specified flag false, so a fresh instance
        /// reports no field of this class as set.
        /// </summary>
        public RecoveryExpirationOptions () { }
        
        /// <summary>
        /// Identifies the type by name, namespace and the same number given in the ProtoClass
        /// attribute and in getClassAttribute; changing one of the three without the others would
        /// leave them disagreeing.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecoveryExpirationOptions", "DraveMex", 2015550906);
        }
        
        /// <summary>
        /// Writes the property value into fieldValue and returns its Specified flag, so a field
        /// that was never assigned yields its default value together with false. The id is bucketed
        /// by its last decimal digit and then matched exactly: 2822780 % 10 = 0, 6538151 % 10 = 1,
        /// 2761244 % 10 = 4 and 12909809 % 10 = 9. An id that matches no inner case falls through
        /// to the base class, which then decides both fieldValue and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 2822780:
                            fieldValue = this.isRescuedCommServe;
                            return isRescuedCommServeFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 6538151:
                            fieldValue = this.enableExpirationOption;
                            return enableExpirationOptionFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2761244:
                            fieldValue = this.expirationTime;
                            return expirationTimeFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 12909809:
                            fieldValue = this.daysToExpire;
                            return daysToExpireFieldSpecified;
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }        

        /// <summary>
        /// Uses the same last-digit buckets and assigns through the public properties, so every
        /// write here also raises the Specified flag. The casts are unboxing conversions: a null or
        /// a boxed value of another type, such as a long for an int field, throws instead of
        /// converting. Ids not matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 2822780:
                            this.isRescuedCommServe = (bool)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 6538151:
                            this.enableExpirationOption = (bool)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2761244:
                            this.expirationTime = (int)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 12909809:
                            this.daysToExpire = (int)fieldValue;
                            return;
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every id is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of these fields is a list, so null comes back for every id, and unlike the value
        /// and definition lookups, the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base class, as does the map-value lookup
        /// that follows.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other lookups through an exact,
        /// case-sensitive match; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "enableExpirationOption":
                    return 6538151;
                case "daysToExpire":
                    return 12909809;
                case "expirationTime":
                    return 2761244;
                case "isRescuedCommServe":
                    return 2822780;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes a field by name, primitive type and id through the same two-level switch; the
        /// int fields report int_ and the bool fields report boolean_, and unknown ids go to the
        /// base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 2822780:
                            return new Fdef("isRescuedCommServe", PrimitiveType.boolean_, 2822780, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 6538151:
                            return new Fdef("enableExpirationOption", PrimitiveType.boolean_, 6538151, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2761244:
                            return new Fdef("expirationTime", PrimitiveType.int_, 2761244, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 12909809:
                            return new Fdef("daysToExpire", PrimitiveType.int_, 12909809, false, false);
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
            }                
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and appends this class's four definitions after it, in
        /// declaration order, so inherited fields come first. The names, types and ids repeat those
        /// in getFieldDef and getNameToFieldId, so all three must change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();                
            allFields.Add(new Fdef("enableExpirationOption", PrimitiveType.boolean_, 6538151, false, false));
            allFields.Add(new Fdef("daysToExpire", PrimitiveType.int_, 12909809, false, false));
            allFields.Add(new Fdef("expirationTime", PrimitiveType.int_, 2761244, false, false));
            allFields.Add(new Fdef("isRescuedCommServe", PrimitiveType.boolean_, 2822780, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Creates new instances of the attributes declared on each property on every call. For an
        /// id known here, an attribute kind not listed returns null directly; only ids unknown here
        /// reach the base class. Example: id 6538151 with LocaleMsgAttribute lands in bucket 1 and
        /// yields messageId 39982975.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 2822780:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {text = "Whether the CommServe is rescued or not"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982977};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2822780);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 6538151:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {text = "If true, cleans up recovered VMs after the set daysToExpire value"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982975};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6538151);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2761244:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {text = "Timestamp when the clean up of all recovered VMs happens on the rescued CommServe. It happens 4 hours before the CommServe expiration time"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982978};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2761244);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 12909809:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {text = "Number of days after which recovered VMs are automatically cleaned up"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982976};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12909809);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 2:
                    break;
                case 3:
                    break;
            }                
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2015550906);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RecoveryExpirationOptions") {Namespace = "", IsNullable = false};
            }
            return null;
        }        
    }
}
