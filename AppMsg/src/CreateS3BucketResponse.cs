/*
 * Defines the response message that pairs an addEndpointJob result with a generic entity response,
 * serializable as XML and protobuf. It follows the same pattern as the request: each property
 * setter raises a Specified flag, and the override methods look fields up by numeric id,
 * dispatching on the id's last digit and passing unknown ids to ProcessingInfoBase where the
 * methods do so. Neither field is a list or a map, so the element, key and value factory methods
 * return null for any id.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using CvEntitiesMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The ProtoClass id 512553927 is repeated in getClassDef and getClassAttribute and must be
    /// changed in all three places together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(512553927L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateS3BucketResponse", Namespace="", IsNullable=false)]
    public class CreateS3BucketResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Both backing fields have a Specified flag that starts false and is raised only by the
        /// property setter.
        /// </summary>
        private AddSoftwarePackageResponse addEndpointJobField;
        
        private bool addEndpointJobFieldSpecified = false;
        
        private GenericEntityResponse responseField;
        
        private bool responseFieldSpecified = false;

        /// <summary>
        /// These properties carry no TextAttribute or LocaleMsg, so getFieldAttribute answers only
        /// xmlelement and protoMember for them.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        // @PROTO(field=addEndpointJob,index=5427847,itemType=AppMsg.AddSoftwarePackageResponse)
        [ProtoMember(5427847L)]
        public AddSoftwarePackageResponse addEndpointJob {
            get {
                return this.addEndpointJobField;
            }
            set {
                this.addEndpointJobField = value;
                // Set even when value is null, so assigning null still counts as set.
                this.addEndpointJobFieldSpecified = true;
            }
        }
        
        // The Is is 'addEndpointJob' field set? If false indicates the field has
        // never been set.
        public bool isaddEndpointJobSet {
            get {
                return this.addEndpointJobFieldSpecified;
            }
            // The assigned value is discarded; the flag changes only through the property setter,
            // as for isresponseSet below.
            set {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        // @PROTO(field=response,index=11998273,itemType=AppMsg.GenericEntityResponse)
        [ProtoMember(11998273L)]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        // The Is is 'response' field set? If false indicates the field has
        // never been set.
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("CreateS3BucketResponse", "AppMsg", 512553927);
        }

        /// <summary>
        /// 11998273 ends in 3 and 5427847 ends in 7, so each case tests one id; a null field yields
        /// a new empty object and false, otherwise the field and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        if (response == null) {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        } else {
                            fieldValue = response;
                        }
                        return this.responseFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5427847) {
                        if (addEndpointJob == null) {
                            fieldValue = new AddSoftwarePackageResponse();
                            return false;
                        } else {
                            fieldValue = addEndpointJob;
                        }
                        return this.addEndpointJobFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// A value of the wrong type throws InvalidCastException; going through the properties
        /// raises the Specified flags, including when null is assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        this.response = (GenericEntityResponse)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 5427847) {
                        this.addEndpointJob = (AddSoftwarePackageResponse)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so this returns null for any id without consulting
        /// ProcessingInfoBase.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; other names are looked up by
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "addEndpointJob":
                    return 5427847;
                case "response":
                    return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        return new Fdef("response", PrimitiveType.PT_CONTAINER, 11998273, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 5427847) {
                        return new Fdef("addEndpointJob", PrimitiveType.PT_CONTAINER, 5427847, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends both definitions to the list from ProcessingInfoBase; they must match what
        /// getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> rtVec = base.getAllFields();
            rtVec.Add(new Fdef("addEndpointJob", PrimitiveType.PT_CONTAINER, 5427847, false, false));
            rtVec.Add(new Fdef("response", PrimitiveType.PT_CONTAINER, 11998273, false, false));
            return rtVec;
        }
        
        /// <summary>
        /// Any attribute kind other than xmlelement or protoMember returns null for these two ids,
        /// without consulting ProcessingInfoBase.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        switch(attributeName) {
                            case AttributeEnum.xmlelement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.protoMember: return new ProtoMember(11998273L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 5427847) {
                        switch(attributeName) {
                            case AttributeEnum.xmlelement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.protoMember: return new ProtoMember(5427847L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.protobuf: return new ProtoContract();
                case AttributeEnum.protobufClass: return new ProtoClass(512553927L);
                case AttributeEnum.serializable: return new SerializableAttribute();
                case AttributeEnum.xmlroot: return new XmlRootAttribute("App_CreateS3BucketResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
