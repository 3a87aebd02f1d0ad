/*
 * Describes a record that ties a disk name and a drive letter to a volume offset, all three
 * optional and all serialized as XML attributes. Each property setter stores its value and raises
 * a public "specified" flag, which a read-only "is...Set" property exposes. The overrides give the
 * base machinery access by numeric id: a switch on the id's last digit narrows the choice, an
 * exact match selects the field, and anything unmatched goes to ProcessingInfoBase. No field is a
 * list or a map, so the element and map factories produce nothing.
 */
namespace RaldeTro {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.SerializableAttribute()]
    [XmlRootAttribute("IXTETEC_VolDriveLetter", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1759433629L)]
    public class VolDriveLetter : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue passes a null value straight through, with no
        /// empty-string substitute.
        /// </summary>
        private string diskNameField;
        
        private string driveLetterField;
        
        /// <summary>
        /// Defaults to 0, which an explicit 0 cannot be told apart from except through
        /// volumeOffsetFieldSpecified.
        /// </summary>
        private long volumeOffsetField;
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11134408L)]
        public string diskName {
            get {
                return this.diskNameField;
            }
            set {
                this.diskNameField = value;
                // Raised even for a null assignment, so the flag means "assigned", not "non-null".
                this.diskNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored; only the diskName setter or the public field
        /// changes the flag.
        /// </summary>
        public bool isdiskNameSet {
            get {
                return this.diskNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3267152L)]
        public string driveLetter {
            get {
                return this.driveLetterField;
            }
            set {
                this.driveLetterField = value;
                this.driveLetterFieldSpecified = true;
            }
        }
        
        public bool isdriveLetterSet {
            get {
                return this.driveLetterFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10484813L)]
        public long volumeOffset {
            get {
                return this.volumeOffsetField;
            }
            set {
                this.volumeOffsetField = value;
                this.volumeOffsetFieldSpecified = true;
            }
        }
        
        public bool isvolumeOffsetSet {
            get {
                return this.volumeOffsetFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VolDriveLetter", "RaldeTro", 1759433629);
        }
        
        /// <summary>
        /// The digits decide the bucket. For example, 11134408 % 10 is 8 and selects diskName,
        /// 3267152 % 10 is 2 and selects driveLetter, and 10484813 % 10 is 3 and selects
        /// volumeOffset. The return value is the specified flag, so a null string assigned through
        /// the setter comes back as null with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 11134408: {
                            fieldValue = this.diskName;
                            return diskNameFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3267152: {
                            fieldValue = this.driveLetter;
                            return driveLetterFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10484813: {
                            // The long is boxed; before any assignment this yields 0 with false.
                            fieldValue = this.volumeOffset;
                            return volumeOffsetFieldSpecified;
                        }
                    }
                    break;
            }
            // Any other id, or one sharing a bucket digit but not matching exactly, is resolved by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes through the property setters, so every successful call marks its field specified.
        /// The string casts accept null; an object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 11134408: {
                            this.diskName = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3267152: {
                            this.driveLetter = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10484813: {
                            // Unboxing requires a boxed long; passing a boxed int, such as a
                            // literal 5, throws instead of widening.
                            this.volumeOffset = ((long)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Holds no map fields, so map entries always go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int switchTempVar = fieldId % 10;
            switch(switchTempVar) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Every id returns null, with no base call, since none of the three fields holds repeated
        /// items.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchTempVar = fieldId % 10;
            switch(switchTempVar) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int switchTempVar = fieldId % 10;
            switch(switchTempVar) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            int switchTempVar = fieldId % 10;
            switch(switchTempVar) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive on the property names; other names fall back to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "diskName": {
                    return 11134408;
                }
                case "driveLetter": {
                    return 3267152;
                }
                case "volumeOffset": {
                    return 10484813;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// The ids and types here must match the ProtoMember attributes and getAllFields.
        /// volumeOffset is declared Int64, which matches the long that setFieldValue unboxes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 11134408: {
                            return new XmlManagedMsg.Fdef("diskName", PrimitiveType.String, 11134408u, false, false);
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3267152: {
                            return new XmlManagedMsg.Fdef("driveLetter", PrimitiveType.String, 3267152u, false, false);
                        }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10484813: {
                            return new XmlManagedMsg.Fdef("volumeOffset", PrimitiveType.Int64, 10484813u, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the three fields after the base fields, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> t = base.getAllFields();
            t.Add(new XmlManagedMsg.Fdef("diskName", PrimitiveType.String, 11134408u, false, false));
            t.Add(new XmlManagedMsg.Fdef("driveLetter", PrimitiveType.String, 3267152u, false, false));
            t.Add(new XmlManagedMsg.Fdef("volumeOffset", PrimitiveType.Int64, 10484813u, false, false));
            return t;
        }
        
        /// <summary>
        /// Every field here answers an XmlAttr request. An XmlElementAttr request for a known id
        /// therefore falls to the default branch and returns null, not a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 11134408: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttr: {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                                case AttributeEnum.ProtoMember: {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(11134408L);
                                    return attr;
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3267152: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttr: {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                                case AttributeEnum.ProtoMember: {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(3267152L);
                                    return attr;
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10484813: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttr: {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                                case AttributeEnum.ProtoMember: {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(10484813L);
                                    return attr;
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
            }
            // Reached only for ids outside the three above, or ones that share their last digit
            // without matching exactly.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance per call matching the class declaration; the ProtoClass id
        /// 1759433629 must equal the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    ProtoContract attr = new ProtoContract();
                    return attr;
                }
                case AttributeEnum.ProtoClass: {
                    XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(1759433629L);
                    return attr;
                }
                case AttributeEnum.Serializable: {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
                case AttributeEnum.XmlRootAttr: {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("IXTETEC_VolDriveLetter");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Public and initially false; changing one directly alters what getFieldValue reports
        /// without touching the stored value.
        /// </summary>
        public bool diskNameFieldSpecified = false;
        
        public bool driveLetterFieldSpecified = false;
        
        public bool volumeOffsetFieldSpecified = false;
    }
}
