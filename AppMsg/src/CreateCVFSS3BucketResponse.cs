namespace AppMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;

    [SerializableAttribute()]
    [XmlRootAttribute("App_CreateCVFSS3BucketResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506709575)]
    public partial class CreateCVFSS3BucketResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Reply to a create request, with root element App_CreateCVFSS3BucketResponse and class id
        /// 506709575. bucket uses id 14305770, the same id bucket has in both request messages.
        /// </summary>
        private CvEntitiesMsg.ClientEntity bucketField;
        private GenericEntityResponse responseField;
        private string permissionField;
        private string endPointURLField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14305770)]
        public CvEntitiesMsg.ClientEntity bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                // As in the other properties, assigning null still marks the field set.
                bucketFieldSpecified=true;

            }
        }
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }

            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11998273)]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                responseFieldSpecified=true;

            }
        }
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// permission is serialized as an XML attribute of the root element, not a child element.
        /// XmlSerializer writes no attribute when the string is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2475471)]
        public string permission {
            get {
                return this.permissionField;
            }
            set {
                this.permissionField = value;
                permissionFieldSpecified=true;

            }
        }
        public bool ispermissionSet {
            get {
                return this.permissionFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// endPointURL is also written as an attribute of the root element, so it sits beside
        /// permission rather than next to the bucket and response elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2567098)]
        public string endPointURL {
            get {
                return this.endPointURLField;
            }
            set {
                this.endPointURLField = value;
                endPointURLFieldSpecified=true;

            }
        }
        public bool isendPointURLSet {
            get {
                return this.endPointURLFieldSpecified;
            }

            set {
            }
        }
        /// <summary>
        /// All four flags start false. Each becomes true only when its property is assigned.
        /// </summary>
        private bool bucketFieldSpecified = false;
        private bool responseFieldSpecified = false;
        private bool permissionFieldSpecified = false;
        private bool endPointURLFieldSpecified = false;

        /// <summary>
        /// Returns the class descriptor
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
             // This must match the ProtoClass id on the class and in getClassAttribute, which is
             // 506709575.
             return new XmlManagedMsg.Cdef("CreateCVFSS3BucketResponse","AppMsg",506709575);
        }

        /// <summary>
        /// Returns the value of a field with field id
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // The dispatch works on the last digit. For example, 14305770 % 10 = 0, 2475471 % 10 =
            // 1, 11998273 % 10 = 3 and 2567098 % 10 = 8, so each case holds exactly one field.
            switch(fieldId%10) {
                case 0: // fields with their tag mod 10 = 0
                    if (fieldId==14305770) { // bucket
                        // A null bucket yields a new empty ClientEntity with false, so the caller
                        // always gets an object for a class field.
                        if (bucket==null) {
                            fieldValue=new CvEntitiesMsg.ClientEntity();
                            return false;
                        } else {
                            fieldValue=bucket;
                            return bucketFieldSpecified;
                        }
                    } // field bucket
                    break;
                case 1: // fields with their tag mod 10 = 1
                    // String fields get no substitute. A null permission is handed back as null
                    // together with its flag.
                    if (fieldId==2475471) { // permission
                        fieldValue=permission;
                        return permissionFieldSpecified;
                    } // field permission
                    break;
                case 3: // fields with their tag mod 10 = 3
                    if (fieldId==11998273) { // response
                        // A null response yields a new empty GenericEntityResponse with false.
                        if (response==null) {
                            fieldValue=new GenericEntityResponse();
                            return false;
                        } else {
                            fieldValue=response;
                            return responseFieldSpecified;
                        }
                    } // field response
                    break;
                case 8: // fields with their tag mod 10 = 8
                    if (fieldId==2567098) { // endPointURL
                        // This is handed back as is, so the value may be null while the return
                        // value is true, if null was assigned.
                        fieldValue=endPointURL;
                        return endPointURLFieldSpecified;
                    } // field endPointURL
                    break;
            }
            // Ids not listed above, including ones whose last digit matches, are resolved by the
            // base class.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Sets the value of a field with field id
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch(fieldId%10) {
                case 0: // fields with their tag mod 10 = 0
                    if (fieldId==14305770) { // bucket
                        bucket=(CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    } // field bucket
                    break;
                case 1: // fields with their tag mod 10 = 1
                    if (fieldId==2475471) { // permission
                        // The cast throws InvalidCastException for a non-string. Null is accepted
                        // and still raises permissionFieldSpecified through the property setter.
                        permission=(string)fieldValue;
                        return;
                    } // field permission
                    break;
                case 3: // fields with their tag mod 10 = 3
                    if (fieldId==11998273) { // response
                        response=(GenericEntityResponse)fieldValue;
                        return;
                    } // field response
                    break;
                case 8: // fields with their tag mod 10 = 8
                    if (fieldId==2567098) { // endPointURL
                        endPointURL=(string)fieldValue;
                        return;
                    } // field endPointURL
                    break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// Add a map entry
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            // This message has no map fields, so every map entry goes to the base class.
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns the instance of a list element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // No field here is a list or a map, so null is returned for every id.
            return null;
        }

        /// <summary>
        /// Returns the instance of a map key.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns the instance of a map value.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Returns the field id given its name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Each name must map to the same id as the ProtoMember attribute on its property.
            switch(fieldName) {
                case "bucket": return 14305770;
                case "response": return 11998273;
                case "permission": return 2475471;
                case "endPointURL": return 2567098;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the field definition given field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0: // fields with their tag mod 10 = 0
                    if (fieldId==14305770) { // bucket
                        return new XmlManagedMsg.Fdef("bucket",XmlManagedMsg.PrimitiveType.CLASS,14305770,false,false);
                    } // field bucket
                    break;
                case 1: // fields with their tag mod 10 = 1
                    if (fieldId==2475471) { // permission
                        return new XmlManagedMsg.Fdef("permission",XmlManagedMsg.PrimitiveType.STRING,2475471,false,false);
                    } // field permission
                    break;
                case 3: // fields with their tag mod 10 = 3
                    if (fieldId==11998273) { // response
                        return new XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.CLASS,11998273,false,false);
                    } // field response
                    break;
                case 8: // fields with their tag mod 10 = 8
                    if (fieldId==2567098) { // endPointURL
                        return new XmlManagedMsg.Fdef("endPointURL",XmlManagedMsg.PrimitiveType.STRING,2567098,false,false);
                    } // field endPointURL
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the field definitions of all the fields
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The attribute-mapped strings are listed before the element-mapped classes. Callers
            // walking this list see that order, not the declaration order.
            List<XmlManagedMsg.Fdef> allFields=base.getAllFields();
            
            allFields.Add(new XmlManagedMsg.Fdef("permission",XmlManagedMsg.PrimitiveType.STRING,2475471,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("endPointURL",XmlManagedMsg.PrimitiveType.STRING,2567098,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("bucket",XmlManagedMsg.PrimitiveType.CLASS,14305770,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.CLASS,11998273,false,false));
            return allFields;
        }
        /// <summary>
        /// Returns the value of a field's attribute
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
             switch(fieldId%10) {
                 case 0: // fields with their tag mod 10 = 0
                     if (fieldId==14305770) { // bucket
                         switch(attributeName) { // fields attribute
                             case XmlManagedMsg.AttributeEnum.XmlElement:
                                 return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(14305770);
                         } // fields attribute
                         return null; // field bucket
                     } // tag
                     break;
                 case 1: // fields with their tag mod 10 = 1
                     // permission answers to XmlAttribute, not XmlElement, so asking it for
                     // XmlElement returns null.
                     if (fieldId==2475471) { // permission
                         switch(attributeName) { // fields attribute
                             case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(2475471);
                         } // fields attribute
                         return null; // field permission
                     } // tag
                     break;
                 case 3: // fields with their tag mod 10 = 3
                     if (fieldId==11998273) { // response
                         switch(attributeName) { // fields attribute
                             case XmlManagedMsg.AttributeEnum.XmlElement:
                                 return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(11998273);
                         } // fields attribute
                         return null; // field response
                     } // tag
                     break;
                 case 8: // fields with their tag mod 10 = 8
                     // endPointURL answers to XmlAttribute and ProtoMember only, matching its
                     // property.
                     if (fieldId==2567098) { // endPointURL
                         switch(attributeName) { // fields attribute
                             case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(2567098);
                         } // fields attribute
                         return null; // field endPointURL
                     } // tag
                     break;
             } // tag mod
             return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Returns the value of the class's attribute
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // This must mirror the class declaration. Any other attribute kind returns null
            // without asking the base class.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new ProtoClass(506709575);
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new XmlRootAttribute("App_CreateCVFSS3BucketResponse"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
