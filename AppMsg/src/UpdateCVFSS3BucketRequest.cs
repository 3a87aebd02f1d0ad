/*
 * Describes the XML- and proto-mapped request for updating a bucket. It carries the bucket client
 * entity, its properties, a list of user entities and a user operation type, and each member has a
 * flag recording whether it was assigned. As in the sibling request, generic code reaches the
 * members by numeric field id. getNameToFieldId maps a name to an id, getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue move values, and getElementInstance creates
 * list items. Anything the class does not own is delegated to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;

    [SerializableAttribute()]
    [XmlRootAttribute("App_UpdateCVFSS3BucketRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507615964)]
    public partial class UpdateCVFSS3BucketRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields; the user list starts null rather than empty.
        /// </summary>
        private CvEntitiesMsg.ClientEntity bucketField;
        private CreateCVFSS3BucketProp bucketPropertiesField;
        private List<CvEntitiesMsg.UserEntity> userField;
        private CVFSS3UserOperation userOperationTypeField;
        /// <summary>
        /// The ProtoMember number doubles as the field id that the id-based overrides switch on.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14305770)]
        public CvEntitiesMsg.ClientEntity bucket {
            get {
                return this.bucketField;
            }
            set {
                // Setting a value always raises the flag, even when the value is null.
                this.bucketField = value;
                bucketFieldSpecified=true;

            }
        }
        /// <summary>
        /// Assigning to this property has no effect; only the bucket setter changes the flag.
        /// </summary>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Same pattern as bucket, with the id 16635581.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16635581)]
        public CreateCVFSS3BucketProp bucketProperties {
            get {
                return this.bucketPropertiesField;
            }
            set {
                this.bucketPropertiesField = value;
                bucketPropertiesFieldSpecified=true;

            }
        }
        public bool isbucketPropertiesSet {
            get {
                return this.bucketPropertiesFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// XmlElement on a List makes the serializer write each UserEntity as its own repeated user
        /// element, without a wrapping element. The ListAttribute names the element type, and
        /// getFieldAttribute returns it for the List kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
        [XmlManagedMsg.ProtoMember(3599307)]
        public List<CvEntitiesMsg.UserEntity> user {
            get {
                return this.userField;
            }
            set {
                // Replacing the whole list raises the flag. Adding items to an existing list does
                // not go through this setter, so it does not raise the flag.
                this.userField = value;
                userFieldSpecified=true;

            }
        }
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// This member is written as an XML attribute rather than a child element, and
        /// getFieldAttribute reports XmlAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10015542)]
        public CVFSS3UserOperation userOperationType {
            get {
                return this.userOperationTypeField;
            }
            set {
                // The setter raises the flag, so the flag is what separates an assigned value from
                // the type's default.
                this.userOperationTypeField = value;
                userOperationTypeFieldSpecified=true;

            }
        }
        public bool isuserOperationTypeSet {
            get {
                return this.userOperationTypeFieldSpecified;
            }

            set {
            }
        }
        /// <summary>
        /// All four flags start false and become true only through the property setters, which
        /// setFieldValue also uses.
        /// </summary>
        private bool bucketFieldSpecified = false;
        private bool bucketPropertiesFieldSpecified = false;
        private bool userFieldSpecified = false;
        private bool userOperationTypeFieldSpecified = false;

        /// <summary>
        /// Returns the class descriptor
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
             // The class id 507615964 is repeated in the ProtoClass attribute and in
             // getClassAttribute; keep all three in step.
             return new XmlManagedMsg.Cdef("UpdateCVFSS3BucketRequest","AppMsg",507615964);
        }

        /// <summary>
        /// Returns the value of a field with field id
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // Dispatches first on the id's last digit and then on the exact id. For example,
            // 3599307 % 10 = 7 selects case 7 and 10015542 % 10 = 2 selects case 2. Ids that match
            // no case fall through to the base class.
            switch(fieldId%10) {
                case 0: // fields with their tag mod 10 = 0
                    if (fieldId==14305770) { // bucket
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
                    if (fieldId==16635581) { // bucketProperties
                        // A null value gives an empty placeholder and false, so the caller never
                        // receives null for a class-typed field.
                        if (bucketProperties==null) {
                            fieldValue=new CreateCVFSS3BucketProp();
                            return false;
                        } else {
                            fieldValue=bucketProperties;
                            return bucketPropertiesFieldSpecified;
                        }
                    } // field bucketProperties
                    break;
                case 2: // fields with their tag mod 10 = 2
                    // Unlike the other three fields there is no null check. An unassigned field
                    // returns the stored default together with a false flag.
                    if (fieldId==10015542) { // userOperationType
                        fieldValue=userOperationType;
                        return userOperationTypeFieldSpecified;
                    } // field userOperationType
                    break;
                case 7: // fields with their tag mod 10 = 7
                    if (fieldId==3599307) { // user
                        // When the list is null, the caller gets a new empty List and false. That
                        // list is not stored, so filling it leaves the field null.
                        if (user==null) {
                            fieldValue=new List<CvEntitiesMsg.UserEntity>();
                            return false;
                        } else {
                            fieldValue=user;
                            return userFieldSpecified;
                        }
                    } // field user
                    break;
            }
            // Inherited and unknown ids are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Sets the value of a field with field id
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            // Writes through the property setters, so each id-based write also raises the matching
            // flag.
            switch(fieldId%10) {
                case 0: // fields with their tag mod 10 = 0
                    if (fieldId==14305770) { // bucket
                        bucket=(CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    } // field bucket
                    break;
                case 1: // fields with their tag mod 10 = 1
                    if (fieldId==16635581) { // bucketProperties
                        bucketProperties=(CreateCVFSS3BucketProp)fieldValue;
                        return;
                    } // field bucketProperties
                    break;
                case 2: // fields with their tag mod 10 = 2
                    if (fieldId==10015542) { // userOperationType
                        // The object must already be a CVFSS3UserOperation; any other type throws
                        // InvalidCastException.
                        userOperationType=(CVFSS3UserOperation)fieldValue;
                        return;
                    } // field userOperationType
                    break;
                case 7: // fields with their tag mod 10 = 7
                    if (fieldId==3599307) { // user
                        // The whole list reference is replaced, and the incoming list is not
                        // merged with the existing one.
                        user=(List<CvEntitiesMsg.UserEntity>)fieldValue;
                        return;
                    } // field user
                    break;
            }
            // Ids not owned here are handed to the base class.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// Add a map entry
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            // No field here is a map, so map entries are left to the base class.
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns the instance of a list element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Returns a fresh UserEntity for the user field, which lets generic code build one
            // list item at a time. Every other id yields null without asking the base class.
            switch(fieldId%10) {
                case 7: // fields with their tag mod 10 = 7
                    if (fieldId==3599307) { // user
                        return new CvEntitiesMsg.UserEntity();
                    } // field user
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the instance of a map key.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // No map fields exist here, so no key instance is created.
            return null;
        }

        /// <summary>
        /// Returns the instance of a map value.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // Likewise, no map value instance is created.
            return null;
        }

        /// <summary>
        /// Returns the field id given its name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively, and each returns the member's
            // ProtoMember number. Anything else is looked up in the base class.
            switch(fieldName) {
                case "bucket": return 14305770;
                case "bucketProperties": return 16635581;
                case "user": return 3599307;
                case "userOperationType": return 10015542;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the field definition given field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same last-digit dispatch as the accessors. user is the only definition with
            // its first flag true, userOperationType the only one with its second flag true, and
            // userOperationType is the only CODE kind.
            switch(fieldId%10) {
                case 0: // fields with their tag mod 10 = 0
                    if (fieldId==14305770) { // bucket
                        return new XmlManagedMsg.Fdef("bucket",XmlManagedMsg.PrimitiveType.CLASS,14305770,false,false);
                    } // field bucket
                    break;
                case 1: // fields with their tag mod 10 = 1
                    if (fieldId==16635581) { // bucketProperties
                        return new XmlManagedMsg.Fdef("bucketProperties",XmlManagedMsg.PrimitiveType.CLASS,16635581,false,false);
                    } // field bucketProperties
                    break;
                case 2: // fields with their tag mod 10 = 2
                    if (fieldId==10015542) { // userOperationType
                        return new XmlManagedMsg.Fdef("userOperationType",XmlManagedMsg.PrimitiveType.CODE,10015542,false,true);
                    } // field userOperationType
                    break;
                case 7: // fields with their tag mod 10 = 7
                    if (fieldId==3599307) { // user
                        return new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.CLASS,3599307,true,false);
                    } // field user
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the field definitions of all the fields
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The base definitions come first and this class's four are appended after them. The
            // appended order is not the declaration order, so callers should not rely on position.
            List<XmlManagedMsg.Fdef> allFields=base.getAllFields();
            
            allFields.Add(new XmlManagedMsg.Fdef("userOperationType",XmlManagedMsg.PrimitiveType.CODE,10015542,false,true));
            allFields.Add(new XmlManagedMsg.Fdef("bucket",XmlManagedMsg.PrimitiveType.CLASS,14305770,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("bucketProperties",XmlManagedMsg.PrimitiveType.CLASS,16635581,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.CLASS,3599307,true,false));
            return allFields;
        }
        /// <summary>
        /// Returns the value of a field's attribute
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
             // Must mirror the attributes declared on the properties above: element or attribute
             // form, ProtoMember id, and the ListAttribute for user.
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
                     if (fieldId==16635581) { // bucketProperties
                         switch(attributeName) { // fields attribute
                             case XmlManagedMsg.AttributeEnum.XmlElement:
                                 return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(16635581);
                         } // fields attribute
                         return null; // field bucketProperties
                     } // tag
                     break;
                 case 2: // fields with their tag mod 10 = 2
                     if (fieldId==10015542) { // userOperationType
                         switch(attributeName) { // fields attribute
                             case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(10015542);
                         } // fields attribute
                         // An attribute kind that the member does not carry yields null, without
                         // consulting the base class.
                         return null; // field userOperationType
                     } // tag
                     break;
                 case 7: // fields with their tag mod 10 = 7
                     if (fieldId==3599307) { // user
                         switch(attributeName) { // fields attribute
                             case XmlManagedMsg.AttributeEnum.XmlElement:
                                 // The explicit element name "user" matches the name in the
                                 // property's XmlElement attribute.
                                 return new XmlElementAttribute("user"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                             case XmlManagedMsg.AttributeEnum.List:
                                 return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(3599307);
                         } // fields attribute
                         return null; // field user
                     } // tag
                     break;
             } // tag mod
             // Ids not handled above are answered by the base class.
             return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Returns the value of the class's attribute
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration, with root name
            // App_UpdateCVFSS3BucketRequest and class id 507615964.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new ProtoClass(507615964);
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new XmlRootAttribute("App_UpdateCVFSS3BucketRequest"){Namespace="",IsNullable=false};
            }
            // Other attribute kinds yield null, and the base class is not consulted.
            return null;
        }
    }
}
