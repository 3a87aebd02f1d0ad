/*
 * Holds three 64-bit values, totalRecords, pageNumber and pageSize, as a message that serializes
 * each as an XML attribute and also exposes them through the field-id interface of
 * ProcessingInfoBase. Every setter raises a "specified" flag, so a caller can tell an explicit 0
 * from an absent value, and getFieldValue reports that flag as its result. Nothing here relates
 * the three values or checks their range. The id-keyed accessors bucket ids by their last decimal
 * digit and pass unknown ids to the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    
    
    /// <summary>
    /// getClassDef and getClassAttribute repeat the root name and the ProtoClass number 505435616
    /// declared here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PagingInformation", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(505435616)]
    public class PagingInformation : ProcessingInfoBase {
        
        /// <summary>
        /// Any long value is stored as given, including negatives; no setter validates or clamps
        /// it.
        /// </summary>
        private long totalRecordsField;
        private long pageNumberField;
        private long pageSizeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10249822)]
        public long totalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
                // Assigning 0 still sets the flag. That is how an explicit zero differs from a
                // field that was never touched.
                this.totalRecordsFieldSpecified = true;
            }
        }
        private bool totalRecordsFieldSpecified = false;
        /// <summary>
        /// The setter body is empty, so the flag cannot be set from outside except through the
        /// totalRecords setter; the same holds for the other two flags.
        /// </summary>
        public bool istotalRecordsSet{
            get {
                return this.totalRecordsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3916472)]
        public long pageNumber {
            get {
                return this.pageNumberField;
            }
            set {
                this.pageNumberField = value;
                this.pageNumberFieldSpecified = true;
            }
        }
        private bool pageNumberFieldSpecified = false;
        public bool ispageNumberSet{
            get {
                return this.pageNumberFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3790640)]
        public long pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        private bool pageSizeFieldSpecified = false;
        public bool ispageSizeSet{
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
            }
        }
        
        
        public override Cdef getClassDef() {
            return new Cdef("PagingInformation", "AppMsg", 505435616);
        }
        
        /// <summary>
        /// Example: pageNumber's id 3916472 ends in 2, so it lands in case 2, fails the
        /// totalRecords comparison and then matches. An unset field returns a boxed 0L together
        /// with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            
                case 0: {
                    // 3790640 is the only id of this class ending in 0.
                    if (fieldId == 3790640) {
                        // Field: pageSize
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 10249822) {
                        // Field: totalRecords
                        fieldValue = this.totalRecords;
                        return this.totalRecordsFieldSpecified;
                    }
                    
                    if (fieldId == 3916472) {
                        // Field: pageNumber
                        fieldValue = this.pageNumber;
                        return this.pageNumberFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Unboxing to long needs a boxed long. A boxed int such as (object)25 throws
        /// InvalidCastException, and null throws NullReferenceException. Each successful call marks
        /// its field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 3790640) {
                        // Field: pageSize
                        this.pageSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 10249822) {
                        // Field: totalRecords
                        this.totalRecords = ((long)(fieldValue));
                        return;
                    }
                    
                    if (fieldId == 3916472) {
                        // Field: pageNumber
                        this.pageNumber = ((long)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) { 
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }
        
        /// <summary>
        /// This class has no repeated fields, so every id gives null, without a base-class call.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { 
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// No map fields exist, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) { 
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Null for every id, as with getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) { 
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names. Anything else, such as "PageSize", is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            
                case ("totalRecords"): {
                    return 10249822;
                }
                case ("pageNumber"): {
                    return 3916472;
                }
                case ("pageSize"): {
                    return 3790640;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// All three fields are described as I64, matching their long properties, and use the same
        /// digit-bucket dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            
                case 0: {
                    if (fieldId == 3790640) {
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.I64, 3790640, false, false);
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 10249822) {
                        return new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.I64, 10249822, false, false);
                    }
                    
                    if (fieldId == 3916472) {
                        return new XmlManagedMsg.Fdef("pageNumber", XmlManagedMsg.PrimitiveType.I64, 3916472, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appended after the base class's list, in the same order the properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
                fields.Add(new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.I64, 10249822, false, false));
                fields.Add(new XmlManagedMsg.Fdef("pageNumber", XmlManagedMsg.PrimitiveType.I64, 3916472, false, false));
                fields.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.I64, 3790640, false, false));
                return fields;
        }
        
        /// <summary>
        /// All three fields are XML attributes, so each answers IsAttribute and ProtoFieldId. Once
        /// an id matches, XsdMaxOccurs or any other kind returns null without reaching the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            
                case 0: {
                    if (fieldId == 3790640) {
                        switch (attributeName) {
                            case AttributeEnum.IsAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoFieldId: {
                                return new ProtoMember(3790640);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 10249822) {
                        switch (attributeName) {
                            case AttributeEnum.IsAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoFieldId: {
                                return new ProtoMember(10249822);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    
                    if (fieldId == 3916472) {
                        switch (attributeName) {
                            case AttributeEnum.IsAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoFieldId: {
                                return new ProtoMember(3916472);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Attribute names other than the four class-level kinds return null and are not passed to
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(505435616);
                }
                case AttributeEnum.XmlAccess: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlClass: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_PagingInformation") {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
                default: {
                    return null;
                }
            }
        }
    }
}
