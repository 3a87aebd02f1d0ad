/*
 * Carries two recovery-point details, a category string and an int recovery point, each with a
 * Specified flag that its property setter raises. The same id-based accessors as the other message
 * types let XmlManagedMsg code read, write and describe the fields without touching the
 * properties. Lookups bucket an id by its last digit, match it exactly, and defer anything unknown
 * to ProcessingInfoBase.
 */
namespace DraveMex {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_RecoveryGroupRPDetails", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(2021037466)]
    public class RecoveryGroupRPDetails : ProcessingInfoBase {
        
        /// <summary>
        /// recoveryPointCategory is the only reference-typed field in this class, so it can hold
        /// null; assigning null still raises its Specified flag.
        /// </summary>
        private string recoveryPointCategoryField;
        
        private int recoveryPointField;
        
        /// <summary>
        /// Both flags start false and only the property setters raise them; nothing here resets
        /// them.
        /// </summary>
        private bool recoveryPointCategoryFieldSpecified = false;

        private bool recoveryPointFieldSpecified = false;
        
        [XmlManagedMsg.TextAttribute(text="Type of recovery point category")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982974)]
        [XmlManagedMsg.ProtoMember(11686169)]
        public string recoveryPointCategory {
            get {
                return this.recoveryPointCategoryField;
            }
            set {
                this.recoveryPointCategoryField = value;
                this.recoveryPointCategoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; the flag changes only through the
        /// recoveryPointCategory setter.
        /// </summary>
        public bool isrecoveryPointCategorySet {
            get {
                return this.recoveryPointCategoryFieldSpecified;
            }
            set {
                // I ignore the set, the field is accessible through the _specified field
            }
        }
                
        [XmlManagedMsg.TextAttribute(text="Timestamp for group restore in case of disaster")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982973)]
        [XmlManagedMsg.ProtoMember(11950843)]
        public int recoveryPoint {
            // Stored and returned as a plain int with no range check or unit conversion.
            get {
                return this.recoveryPointField;
            }
            set {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }
        
        public bool isrecoveryPointSet {
            get {
                return this.recoveryPointFieldSpecified;
            }
            set {
                // I ignore the set, the field is accessible through the _specified field
            }
        }
        /// <summary>
        /// A fresh instance has a null category, a zero recovery point, and both Specified flags
        /// false.
        /// </summary>
        public RecoveryGroupRPDetails () { }
        
        /// <summary>
        /// The number here must stay equal to the one in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecoveryGroupRPDetails", "DraveMex", 2021037466);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns its Specified flag, so an unset category
        /// yields null with false. Buckets: 11950843 % 10 = 3 and 11686169 % 10 = 9; any other id
        /// is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 11950843:
                            fieldValue = this.recoveryPoint;
                            return recoveryPointFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11686169:
                            fieldValue = this.recoveryPointCategory;
                            return recoveryPointCategoryFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }        

        /// <summary>
        /// Assigns through the properties, so each write raises the Specified flag. The string cast
        /// lets null through as a null category, but a non-string throws; the int unboxing throws
        /// on null or on any other boxed type. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 11950843:
                            this.recoveryPoint = (int)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11686169:
                            this.recoveryPointCategory = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so every id yields null without consulting the base class; the
        /// two map lookups below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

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
        /// Exact, case-sensitive name match; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "recoveryPointCategory":
                    return 11686169;
                case "recoveryPoint":
                    return 11950843;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Same two-level switch as getFieldValue; the category reports string_ and the recovery
        /// point int_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 11950843:
                            return new Fdef("recoveryPoint", PrimitiveType.int_, 11950843, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11686169:
                            return new Fdef("recoveryPointCategory", PrimitiveType.string_, 11686169, false, false);
                    }
                    break;
            }                
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the two definitions after the base class's list, in declaration order; they must
        /// match getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();                
            allFields.Add(new Fdef("recoveryPointCategory", PrimitiveType.string_, 11686169, false, false));
            allFields.Add(new Fdef("recoveryPoint", PrimitiveType.int_, 11950843, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Creates new attribute instances mirroring each property's declaration; for a known id,
        /// an unlisted attribute kind returns null, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 11950843:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {text = "Timestamp for group restore in case of disaster"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982973};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11950843);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11686169:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {text = "Type of recovery point category"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39982974};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11686169);
                                default:
                                    return null;
                            }
                    }
                    break;
            }                
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration's four attributes; other kinds return null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2021037466);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RecoveryGroupRPDetails") {Namespace = "", IsNullable = false};
            }
            return null;
        }        
    }
}
