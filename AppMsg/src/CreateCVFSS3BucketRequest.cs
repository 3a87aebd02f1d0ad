/*
 * Describes the XML- and proto-mapped request for creating a bucket: a client entity for the
 * bucket, a properties object and a backup plan, each with a flag recording whether it was
 * assigned. The remaining overrides let generic code work on the message by numeric field id
 * rather than by member name. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, and getFieldValue and setFieldValue read and write values.
 * getFieldAttribute and getClassAttribute return the same attribute objects that are declared on
 * the members. Any id or name this class does not own is passed to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;

    [SerializableAttribute()]
    [XmlRootAttribute("App_CreateCVFSS3BucketRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(504424393)]
    public partial class CreateCVFSS3BucketRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields for the three members; their flags are declared further down and start
        /// false.
        /// </summary>
        private CvEntitiesMsg.ClientEntity bucketField;
        private CreateCVFSS3BucketProp bucketPropertiesField;
        private CvEntitiesMsg.PlanEntity backupPlanField;
        /// <summary>
        /// The Unqualified form writes the child element without a namespace prefix. The
        /// ProtoMember number is the field id used by every id-based override below, so the two
        /// must stay the same.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14305770)]
        public CvEntitiesMsg.ClientEntity bucket {
            get {
                return this.bucketField;
            }
            set {
                // Setting the value always marks the field as specified, even when the value is
                // null. An explicit null therefore gives isbucketSet true, while getFieldValue
                // still reports it as unset.
                this.bucketField = value;
                bucketFieldSpecified=true;

            }
        }
        /// <summary>
        /// Assigning to this property has no effect; the flag changes only through the bucket
        /// setter.
        /// </summary>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }

            // The empty setter discards the assigned value.
            set {
            }
        }

        /// <summary>
        /// Same pattern as bucket: the setter raises the flag and the ProtoMember number is the
        /// field id.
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
        /// Same pattern for backupPlan, whose id 5358603 falls in the mod-10 bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5358603)]
        public CvEntitiesMsg.PlanEntity backupPlan {
            get {
                return this.backupPlanField;
            }
            set {
                this.backupPlanField = value;
                backupPlanFieldSpecified=true;

            }
        }
        public bool isbackupPlanSet {
            get {
                return this.backupPlanFieldSpecified;
            }

            set {
            }
        }
        /// <summary>
        /// The flags are false until the matching property setter runs. setFieldValue assigns
        /// through the properties, so id-based writes raise them too.
        /// </summary>
        private bool bucketFieldSpecified = false;
        private bool bucketPropertiesFieldSpecified = false;
        private bool backupPlanFieldSpecified = false;

        /// <summary>
        /// Returns the class descriptor
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
             // The class id 504424393 also appears in the ProtoClass attribute and in
             // getClassAttribute; all three must agree.
             return new XmlManagedMsg.Cdef("CreateCVFSS3BucketRequest","AppMsg",504424393);
        }

        /// <summary>
        /// Returns the value of a field with field id
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // The switch on the last decimal digit narrows the search before the exact comparison.
            // For example, 16635581 % 10 = 1 selects case 1, where the full id is then matched. An
            // id with a matching digit but a different value breaks out and falls through to the
            // base class.
            switch(fieldId%10) {
                case 0: // fields with their tag mod 10 = 0
                    if (fieldId==14305770) { // bucket
                        // For a null bucket the caller still gets a fresh empty ClientEntity,
                        // never null, and the false result tells it the field is unset. This holds
                        // even when null was assigned explicitly and the flag is true.
                        if (bucket==null) {
                            fieldValue=new CvEntitiesMsg.ClientEntity();
                            return false;
                        } else {
                            fieldValue=bucket;
                            // For a non-null value the result is the flag. That flag is true
                            // whenever the value arrived through the setter.
                            return bucketFieldSpecified;
                        }
                    } // field bucket
                    break;
                case 1: // fields with their tag mod 10 = 1
                    if (fieldId==16635581) { // bucketProperties
                        if (bucketProperties==null) {
                            fieldValue=new CreateCVFSS3BucketProp();
                            return false;
                        } else {
                            fieldValue=bucketProperties;
                            return bucketPropertiesFieldSpecified;
                        }
                    } // field bucketProperties
                    break;
                case 3: // fields with their tag mod 10 = 3
                    if (fieldId==5358603) { // backupPlan
                        if (backupPlan==null) {
                            fieldValue=new CvEntitiesMsg.PlanEntity();
                            return false;
                        } else {
                            fieldValue=backupPlan;
                            return backupPlanFieldSpecified;
                        }
                    } // field backupPlan
                    break;
            }
            // Ids this class does not own, including inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Sets the value of a field with field id
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            // Routes by the same last-digit switch as getFieldValue. Because it assigns through
            // the property setters, each write also raises the matching flag.
            switch(fieldId%10) {
                case 0: // fields with their tag mod 10 = 0
                    if (fieldId==14305770) { // bucket
                        // A value of another type throws InvalidCastException here. A null passes
                        // the cast, stores null and sets the flag.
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
                case 3: // fields with their tag mod 10 = 3
                    if (fieldId==5358603) { // backupPlan
                        backupPlan=(CvEntitiesMsg.PlanEntity)fieldValue;
                        return;
                    } // field backupPlan
                    break;
            }
            // Unowned ids are handed on to the base class.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// Add a map entry
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            // No field here is a map, so map entries are handled entirely by the base class.
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns the instance of a list element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // No field of this class is a list, so there is never an element instance to create,
            // and the base class is not consulted.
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
            // Matching is exact and case-sensitive, so "Bucket" does not match and goes to the
            // base lookup. The returned ids are the ProtoMember numbers.
            switch(fieldName) {
                case "bucket": return 14305770;
                case "bucketProperties": return 16635581;
                case "backupPlan": return 5358603;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the field definition given field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each definition pairs the name, the CLASS kind and the id with two false flags.
            // Unknown ids go to the base class.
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
                case 3: // fields with their tag mod 10 = 3
                    if (fieldId==5358603) { // backupPlan
                        return new XmlManagedMsg.Fdef("backupPlan",XmlManagedMsg.PrimitiveType.CLASS,5358603,false,false);
                    } // field backupPlan
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the field definitions of all the fields
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's definitions come first and this class's three definitions are
            // appended, so inherited fields stay in the list.
            List<XmlManagedMsg.Fdef> allFields=base.getAllFields();
            
            allFields.Add(new XmlManagedMsg.Fdef("bucket",XmlManagedMsg.PrimitiveType.CLASS,14305770,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("bucketProperties",XmlManagedMsg.PrimitiveType.CLASS,16635581,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("backupPlan",XmlManagedMsg.PrimitiveType.CLASS,5358603,false,false));
            return allFields;
        }
        /// <summary>
        /// Returns the value of a field's attribute
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
             // Rebuilds the attributes declared on each property, so the values here must match
             // the attributes on the properties above.
             switch(fieldId%10) {
                 case 0: // fields with their tag mod 10 = 0
                     if (fieldId==14305770) { // bucket
                         switch(attributeName) { // fields attribute
                             case XmlManagedMsg.AttributeEnum.XmlElement:
                                 return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(14305770);
                         } // fields attribute
                         // An attribute kind that the property does not carry yields null, and the
                         // base class is not asked.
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
                 case 3: // fields with their tag mod 10 = 3
                     if (fieldId==5358603) { // backupPlan
                         switch(attributeName) { // fields attribute
                             case XmlManagedMsg.AttributeEnum.XmlElement:
                                 return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                             case XmlManagedMsg.AttributeEnum.ProtoMember:
                                 return new XmlManagedMsg.ProtoMember(5358603);
                         } // fields attribute
                         return null; // field backupPlan
                     } // tag
                     break;
             } // tag mod
             // Ids that are not owned here are answered by the base class.
             return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Returns the value of the class's attribute
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration, with the same root name and
            // class id.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new ProtoClass(504424393);
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new XmlRootAttribute("App_CreateCVFSS3BucketRequest"){Namespace="",IsNullable=false};
            }
            // Any other attribute kind yields null, and the base class is not consulted.
            return null;
        }
    }
}
