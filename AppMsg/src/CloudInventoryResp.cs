/*
 * Carries a response made of three optional nested objects: a cloud database entity, a generic
 * error response and cloud inventory information. Each property records in a private flag that it
 * was assigned, and the ProcessingInfoBase overrides expose the same fields by numeric id for
 * generic readers and writers. getFieldValue differs from the plain getters: for a null field it
 * hands out a new empty instance and reports the field as not set. Unlisted ids and names go to
 * the base class, except in the instance lookups and getClassAttribute, which answer null.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudInventoryResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(515073847)]
    public class CloudInventoryResp : ProcessingInfoBase
    {
        /// <summary>
        /// References to nested message objects. They start null and are stored as given, not
        /// copied, so changes made through a reference the caller still holds are visible here.
        /// </summary>
        private CloudDBEntity cloudDBEntityField;
        private GenericResp errorRespField;
        private CloudInventoryInfo cloudInventoryField;
        
        /// <summary>
        /// Turned on by the matching setter, including when the setter is given null; no code in
        /// this class turns them off.
        /// </summary>
        private bool cloudDBEntityFieldSpecified = false;
        private bool errorRespFieldSpecified = false;
        private bool cloudInventoryFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4250422)]
        public CloudDBEntity cloudDBEntity
        {
            get
            {
                return this.cloudDBEntityField;
            }
            // Sets the flag on every assignment, so assigning null later still leaves
            // iscloudDBEntitySet true.
            set
            {
                this.cloudDBEntityField = value;
                this.cloudDBEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; the flag changes only when cloudDBEntity is assigned.
        /// </summary>
        public bool iscloudDBEntitySet {
            get { return this.cloudDBEntityFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10706424)]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            set
            {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        public bool iserrorRespSet {
            get { return this.errorRespFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4884135)]
        public CloudInventoryInfo cloudInventory
        {
            get
            {
                return this.cloudInventoryField;
            }
            set
            {
                this.cloudInventoryField = value;
                this.cloudInventoryFieldSpecified = true;
            }
        }
        public bool iscloudInventorySet {
            get { return this.cloudInventoryFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The number here matches ProtoClass on the type and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloudInventoryResp", "AppMsg", 515073847);
        }
        
        /// <summary>
        /// Picks a group by the last decimal digit of the id, then matches the full id; for 4884135
        /// the remainder is 5, which selects cloudInventory. When the stored reference is null,
        /// fieldValue receives a newly built empty object and the method returns false, even if the
        /// property was explicitly set to null. That object is not stored in the field, so changes
        /// made to it do not reach this response. Otherwise the stored object itself is handed out
        /// along with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case ((2) % 10): {
                    switch (fieldId) {
                        case (4250422): {
                            // The cast to object makes this a plain reference comparison, so any
                            // == operator defined on CloudDBEntity is not used.
                            if (((object)cloudDBEntity == null)) {
                                fieldValue = new CloudDBEntity();
                                return false;
                            }
                            fieldValue = cloudDBEntity;
                            return cloudDBEntityFieldSpecified;
                        }
                    }
                    break;
                }
                case ((4) % 10): {
                    switch (fieldId) {
                        case (10706424): {
                            if (((object)errorResp == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = errorResp;
                            return errorRespFieldSpecified;
                        }
                    }
                    break;
                }
                case ((5) % 10): {
                    switch (fieldId) {
                        case (4884135): {
                            if (((object)cloudInventory == null)) {
                                fieldValue = new CloudInventoryInfo();
                                return false;
                            }
                            fieldValue = cloudInventory;
                            return cloudInventoryFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to the field's declared type and assigns through the property, which marks the
        /// field as set. An object of another type throws InvalidCastException, while null is
        /// stored and still counts as set. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case ((2) % 10): {
                    switch (fieldId) {
                        case (4250422): {
                            this.cloudDBEntity = ((CloudDBEntity)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case ((4) % 10): {
                    switch (fieldId) {
                        case (10706424): {
                            this.errorResp = ((GenericResp)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case ((5) % 10): {
                    switch (fieldId) {
                        case (4884135): {
                            this.cloudInventory = ((CloudInventoryInfo)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the switch has no cases and each call is forwarded
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tag = (fieldId % 10);
            switch (tag) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without calling the base class; this class has no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tag = (fieldId % 10);
            switch (tag) {
            }
            return default(object);
        }
        
        /// <summary>
        /// Same as getElementInstance: null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tag = (fieldId % 10);
            switch (tag) {
            }
            return default(object);
        }
        
        public override object getMapValueInstance(int fieldId) {
            int tag = (fieldId % 10);
            switch (tag) {
            }
            return default(object);
        }
        
        /// <summary>
        /// Names must match exactly, including case; anything else, including null, is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("cloudDBEntity"): {
                    return 4250422;
                }
                case ("errorResp"): {
                    return 10706424;
                }
                case ("cloudInventory"): {
                    return 4884135;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// All three fields are described as OBJECT with both flags false. getAllFields does not
        /// call this method and builds its own matching descriptors, so the two must be changed
        /// together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case ((2) % 10): {
                    switch (fieldId) {
                        case (4250422): {
                            return new Fdef("cloudDBEntity", PrimitiveType.OBJECT, 4250422, false, false);
                        }
                    }
                    break;
                }
                case ((4) % 10): {
                    switch (fieldId) {
                        case (10706424): {
                            return new Fdef("errorResp", PrimitiveType.OBJECT, 10706424, false, false);
                        }
                    }
                    break;
                }
                case ((5) % 10): {
                    switch (fieldId) {
                        case (4884135): {
                            return new Fdef("cloudInventory", PrimitiveType.OBJECT, 4884135, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited descriptors come first, followed by these three in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fList = base.getAllFields();
            fList.Add(new Fdef("cloudDBEntity", PrimitiveType.OBJECT, 4250422, false, false));
            fList.Add(new Fdef("errorResp", PrimitiveType.OBJECT, 10706424, false, false));
            fList.Add(new Fdef("cloudInventory", PrimitiveType.OBJECT, 4884135, false, false));
            return fList;
        }
        
        /// <summary>
        /// For each known id, only XmlElement with unqualified form and Protobuf are produced;
        /// other kinds return null, and unknown ids go to the base class. The ProtoMember number
        /// equals the field id, for example 10706424 for errorResp, matching the attribute on the
        /// property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case ((2) % 10): {
                    switch (fieldId) {
                        case (4250422): {
                            switch (attributeName) {
                                case (AttributeEnum.XmlElement): {
                                    return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case (AttributeEnum.Protobuf): {
                                    return new ProtoMember(4250422);
                                }
                            }
                            return default(System.Attribute);
                        }
                    }
                    break;
                }
                case ((4) % 10): {
                    switch (fieldId) {
                        case (10706424): {
                            switch (attributeName) {
                                case (AttributeEnum.XmlElement): {
                                    return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case (AttributeEnum.Protobuf): {
                                    return new ProtoMember(10706424);
                                }
                            }
                            return default(System.Attribute);
                        }
                    }
                    break;
                }
                case ((5) % 10): {
                    switch (fieldId) {
                        case (4884135): {
                            switch (attributeName) {
                                case (AttributeEnum.XmlElement): {
                                    return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case (AttributeEnum.Protobuf): {
                                    return new ProtoMember(4884135);
                                }
                            }
                            return default(System.Attribute);
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attribute kinds from the declaration as new instances; any
        /// other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum.ProtobufContract): {
                    return new ProtoContract();
                }
                case (AttributeEnum.ProtobufClass): {
                    return new ProtoClass(515073847);
                }
                case (AttributeEnum.SerializableAttribute): {
                    return new System.SerializableAttribute();
                }
                case (AttributeEnum.XmlRoot): {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudInventoryResp") {Namespace="", IsNullable=false};
                }
            }
            return default(System.Attribute);
        }
    }
}
