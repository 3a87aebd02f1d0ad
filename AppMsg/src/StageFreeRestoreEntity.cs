/*
 * Describes one entity for a restore as a message with a source name, a destination name, a target
 * ClientEntity and four reserved fields (two bools, an int and a string). Each field can be read
 * and written by property or by numeric field id. Every setter stores its value and raises a
 * Specified flag, which the isXSet properties and getFieldValue report, so an explicit default can
 * be told apart from an unassigned one. The id-based methods switch on fieldId % 10 and then test
 * the full id. Buckets 0 and 9 each hold more than one field, so every id must stay unique within
 * its bucket. Ids not handled here go to ProcessingInfoBase.
 */
namespace AppMsg{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The ProtoClass id 510504391 and the XmlRoot name are repeated by value in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510504391)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_StageFreeRestoreEntity", Namespace="", IsNullable=false)]
    public class StageFreeRestoreEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, like every field here, because the constructor sets nothing.
        /// </summary>
        private string srcEntityNameField;

        /// <summary>
        /// Both reserved bools start false, so only their Specified flags distinguish a stored
        /// false from an unset one.
        /// </summary>
        private bool reservedBoolean1Field;

        private bool reservedBoolean1FieldSpecified;

        /// <summary>
        /// Starts at 0; only reservedIntFieldSpecified tells a stored 0 apart from an unset field.
        /// </summary>
        private int reservedIntField;

        private bool reservedIntFieldSpecified;

        private bool reservedBoolean2Field;

        private bool reservedBoolean2FieldSpecified;

        private string reservedStringField;

        private string destEntityNameField;

        /// <summary>
        /// Nested entity from the CvEntitiesMsg namespace. It stays null until assigned, and
        /// getFieldValue then supplies a blank ClientEntity.
        /// </summary>
        private CvEntitiesMsg.ClientEntity targetField;

        /// <summary>
        /// These flags are only ever set to true, by the property setters; nothing here clears
        /// them.
        /// </summary>
        private bool srcEntityNameFieldSpecified;

        private bool reservedStringFieldSpecified;

        private bool destEntityNameFieldSpecified;

        private bool targetFieldSpecified;
        
        /// <summary>
        /// Leaves every field at its language default and every Specified flag false.
        /// </summary>
        public StageFreeRestoreEntity() {
        }
        
        [XmlManagedMsg.ProtoMember(13809170)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string srcEntityName {
            get {
                return this.srcEntityNameField;
            }
            // Null is stored and still marks the field as set.
            set {
                this.srcEntityNameField = value;
                this.srcEntityNameFieldSpecified = true;
            }
        }
        
        public bool issrcEntityNameSet {
            get {
                return this.srcEntityNameFieldSpecified;
            }
            // Discards assignments, so the flag reflects only calls to the srcEntityName setter.
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(8413265)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool reservedBoolean1 {
            get {
                return this.reservedBoolean1Field;
            }
            set {
                this.reservedBoolean1Field = value;
                this.reservedBoolean1FieldSpecified = true;
            }
        }
        
        public bool isreservedBoolean1Set {
            get {
                return this.reservedBoolean1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 385959 ends in 9, so it shares the case 9 branch with reservedString and target.
        /// </summary>
        [XmlManagedMsg.ProtoMember(385959)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reservedInt {
            get {
                return this.reservedIntField;
            }
            set {
                this.reservedIntField = value;
                this.reservedIntFieldSpecified = true;
            }
        }
        
        public bool isreservedIntSet {
            get {
                return this.reservedIntFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8413266 is one more than reservedBoolean1's 8413265, which puts the two fields in
        /// different buckets, 6 and 5.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8413266)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool reservedBoolean2 {
            get {
                return this.reservedBoolean2Field;
            }
            set {
                this.reservedBoolean2Field = value;
                this.reservedBoolean2FieldSpecified = true;
            }
        }
        
        public bool isreservedBoolean2Set {
            get {
                return this.reservedBoolean2FieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(12376409)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reservedString {
            get {
                return this.reservedStringField;
            }
            set {
                this.reservedStringField = value;
                this.reservedStringFieldSpecified = true;
            }
        }
        
        public bool isreservedStringSet {
            get {
                return this.reservedStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2924880 ends in 0, so it is checked in the same case as srcEntityName.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2924880)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string destEntityName {
            get {
                return this.destEntityNameField;
            }
            set {
                this.destEntityNameField = value;
                this.destEntityNameFieldSpecified = true;
            }
        }
        
        public bool isdestEntityNameSet {
            get {
                return this.destEntityNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XmlElement without a name makes XmlSerializer use the property name, so target is
        /// written as a target child element, while every other field here is an attribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8286609)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity target {
            get {
                return this.targetField;
            }
            // Stores the reference passed in, so later changes to that ClientEntity show through
            // target.
            set {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }
        
        public bool istargetSet {
            get {
                return this.targetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reports the same name, namespace and 510504391 id as the class's ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StageFreeRestoreEntity", "AppMsg", 510504391);
        }

        /// <summary>
        /// Example: 12376409 % 10 = 9, so case 9 tests 385959 first, fails, then matches 12376409,
        /// stores reservedString and returns its flag. An id ending in 9 that matches none of the
        /// three breaks out to the base class. The return value is the Specified flag, not whether
        /// the id was found.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 13809170) {
                        fieldValue = this.srcEntityName;
                        return this.srcEntityNameFieldSpecified;
                    }
                    if (fieldId == 2924880) {
                        fieldValue = this.destEntityName;
                        return this.destEntityNameFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 8413265) {
                        fieldValue = this.reservedBoolean1;
                        return this.reservedBoolean1FieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8413266) {
                        fieldValue = this.reservedBoolean2;
                        return this.reservedBoolean2FieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 385959) {
                        fieldValue = this.reservedInt;
                        return this.reservedIntFieldSpecified;
                    }
                    if (fieldId == 12376409) {
                        fieldValue = this.reservedString;
                        return this.reservedStringFieldSpecified;
                    }
                    if (fieldId == 8286609) {
                        // A missing target is reported as a new empty ClientEntity with false, so
                        // callers always get a non-null object. The placeholder is not stored in
                        // the field.
                        if ((this.target == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        } else {
                            fieldValue = this.target;
                            return this.targetFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids ending in 1, 2, 3, 4, 7 or 8 have no case here and go straight to the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties so the Specified flags are raised. Unboxing null or
        /// another type into bool or int throws. Null for the string fields or target is stored and
        /// marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 13809170) {
                        this.srcEntityName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 2924880) {
                        this.destEntityName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 8413265) {
                        this.reservedBoolean1 = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8413266) {
                        this.reservedBoolean2 = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 385959) {
                        // An int boxed as another numeric type, such as a long, also throws here,
                        // because unboxing requires the exact type.
                        this.reservedInt = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 12376409) {
                        this.reservedString = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 8286609) {
                        // Null is stored and marks target as set. getFieldValue still returns a
                        // fresh ClientEntity with false, because its null check comes before the
                        // flag.
                        this.target = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the empty switch falls through and the call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldModId = fieldId % 10;
            switch(fieldModId) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There are no list fields here either, so null is returned for every id without asking
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldModId = fieldId % 10;
            switch(fieldModId) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id; getMapValueInstance below does the same, and neither consults
        /// the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldModId = fieldId % 10;
            switch(fieldModId) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldModId = fieldId % 10;
            switch(fieldModId) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the property names exactly and case-sensitively. Each returned id must match the
        /// ProtoMember attribute and every switch, or a lookup by name reaches the wrong branch or
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "srcEntityName":
                    return 13809170;
                case "reservedBoolean1":
                    return 8413265;
                case "reservedInt":
                    return 385959;
                case "reservedBoolean2":
                    return 8413266;
                case "reservedString":
                    return 12376409;
                case "destEntityName":
                    return 2924880;
                case "target":
                    return 8286609;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each Fdef carries the name, primitive type and id. target is eClass and the rest are
        /// eString, eBool or eInt. Both trailing flags are false for every field here, since none
        /// is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 13809170) {
                        return new XmlManagedMsg.Fdef("srcEntityName", XmlManagedMsg.PrimitiveType.eString, 13809170, false, false);
                    }
                    if (fieldId == 2924880) {
                        return new XmlManagedMsg.Fdef("destEntityName", XmlManagedMsg.PrimitiveType.eString, 2924880, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8413265) {
                        return new XmlManagedMsg.Fdef("reservedBoolean1", XmlManagedMsg.PrimitiveType.eBool, 8413265, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8413266) {
                        return new XmlManagedMsg.Fdef("reservedBoolean2", XmlManagedMsg.PrimitiveType.eBool, 8413266, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 385959) {
                        return new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.eInt, 385959, false, false);
                    }
                    if (fieldId == 12376409) {
                        return new XmlManagedMsg.Fdef("reservedString", XmlManagedMsg.PrimitiveType.eString, 12376409, false, false);
                    }
                    if (fieldId == 8286609) {
                        return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.eClass, 8286609, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the seven fields after whatever base.getAllFields returns, in property
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> cdef = base.getAllFields();
            cdef.Add(new XmlManagedMsg.Fdef("srcEntityName", XmlManagedMsg.PrimitiveType.eString, 13809170, false, false));
            cdef.Add(new XmlManagedMsg.Fdef("reservedBoolean1", XmlManagedMsg.PrimitiveType.eBool, 8413265, false, false));
            cdef.Add(new XmlManagedMsg.Fdef("reservedInt", XmlManagedMsg.PrimitiveType.eInt, 385959, false, false));
            cdef.Add(new XmlManagedMsg.Fdef("reservedBoolean2", XmlManagedMsg.PrimitiveType.eBool, 8413266, false, false));
            cdef.Add(new XmlManagedMsg.Fdef("reservedString", XmlManagedMsg.PrimitiveType.eString, 12376409, false, false));
            cdef.Add(new XmlManagedMsg.Fdef("destEntityName", XmlManagedMsg.PrimitiveType.eString, 2924880, false, false));
            cdef.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.eClass, 8286609, false, false));
            return cdef;
        }

        /// <summary>
        /// Each field here carries only ProtoMember plus XmlAttribute, or XmlElement for target.
        /// Any other attribute kind for a known id returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 13809170) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13809170);
                        }
                        return null;
                    }
                    if (fieldId == 2924880) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2924880);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 8413265) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8413265);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8413266) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8413266);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 385959) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(385959);
                        }
                        return null;
                    }
                    if (fieldId == 12376409) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12376409);
                        }
                        return null;
                    }
                    if (fieldId == 8286609) {
                        switch(attributeName) {
                            // No element name is set, which matches the attribute on the target
                            // property.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8286609);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates only the four class attributes. Any other kind yields null without consulting
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(510504391);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_StageFreeRestoreEntity"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
