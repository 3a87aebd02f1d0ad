/*
 * Defines GetCloudVendorsResp, a response carrying a list of long values in cloudVendors and an
 * optional GenericResp under error, with the id-based field access of ProcessingInfoBase. Each
 * setter marks its field as specified, and getFieldValue returns that flag beside the value. When
 * a field is null, getFieldValue substitutes an empty list or a new GenericResp instead. Field ids
 * 3229750 and 12898824 end in 0 and 4, which picks the switch case in each dispatcher before the
 * exact id is compared. Most dispatchers pass other ids to the base class.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System;
using System.Xml.Serialization;

namespace AppMsg {
    [System.Xml.Serialization.XmlRootAttribute("App_GetCloudVendorsResp", Namespace="", IsNullable=false)]
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(519650428)]
    public class GetCloudVendorsResp : ProcessingInfoBase {
        
        private List<long> cloudVendorsField;
        
        /// <summary>
        /// False until cloudVendors is assigned; assigning null still sets it.
        /// </summary>
        private bool cloudVendorsFieldSpecified = false;
        
        private GenericResp errorField;
        
        /// <summary>
        /// False until error is assigned; getFieldValue returns it alongside the value.
        /// </summary>
        private bool errorFieldSpecified = false;
        
        /// <summary>
        /// Because XmlElementAttribute is on a list, XmlSerializer writes each long as its own
        /// cloudVendors element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudVendors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("long")]
        [ProtoMember(3229750)]
        public List<long> cloudVendors {
            get {
                return this.cloudVendorsField;
            }
            set {
                this.cloudVendorsField = value;
                this.cloudVendorsFieldSpecified = true;
            }
        }

        public bool iscloudVendorsSet {
            set {
            }
            get {
                return cloudVendorsFieldSpecified;
            }
        }

        /// <summary>
        /// With no name given, XmlSerializer uses the property name, error, as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            set {
            }
            get {
                return errorFieldSpecified;
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetCloudVendorsResp", "AppMsg", 519650428);
        }

        /// <summary>
        /// 3229750 % 10 is 0 and 12898824 % 10 is 4, so each id has its own case; any other id is
        /// resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 3229750) {
                        // A null list is returned as a new empty list and reported as not set.
                        if ((this.cloudVendors == null)) {
                            fieldValue = new List<long>();
                            return false;
                        }
                        else {
                            fieldValue = this.cloudVendors;
                            return this.cloudVendorsFieldSpecified;
                        }
                    }
                    break;
                case 4: 
                    if (fieldId == 12898824) {
                        // The cast to object makes this a reference check, so any == operator
                        // defined on GenericResp is bypassed. A null error is reported as a new
                        // GenericResp with false, so callers need not null-check fieldValue.
                        if (((object)(this.error) == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Both writes use the property setters and so mark the field as set, even for null. A
        /// fieldValue of another type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 3229750) {
                        this.cloudVendors = ((List<long>)(fieldValue));
                        return;
                    }
                    break;
                case 4: 
                    if (fieldId == 12898824) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every call passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// cloudVendors holds longs rather than objects, so no item instance is made for it; every
        /// id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// The name match is case-sensitive, and unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudVendors":
                    return 3229750;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true for the cloudVendors list and false for the single
        /// error object.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 3229750) {
                        return new Fdef("cloudVendors", PrimitiveType.Long, 3229750, true, false);
                    }
                    break;
                case 4: 
                    if (fieldId == 12898824) {
                        return new Fdef("error", PrimitiveType.Class, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends cloudVendors and then error after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("cloudVendors", PrimitiveType.Long, 3229750, true, false));
            l.Add(new Fdef("error", PrimitiveType.Class, 12898824, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes. For a known id, an undeclared kind returns
        /// null instead of asking the base class; for example, LIST for 12898824 gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    switch(fieldId) {
                        
                        case 3229750:
                            switch(attributeName ) {
                                
                                case AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("cloudVendors") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                                case AttributeEnum.LIST:
                                    return new ListAttribute("long");
                                
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(3229750);
                                
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4: 
                    switch(fieldId) {
                        
                        case 12898824:
                            switch(attributeName ) {
                                
                                // Matches the unnamed XmlElement on the error property.
                                case AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                
                                case AttributeEnum.PROTO_MEMBER:
                                    return new ProtoMember(12898824);
                                
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; the id 519650428 must agree with getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                
                case AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                
                case AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(519650428);
                
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCloudVendorsResp") { Namespace="", IsNullable=false };
                
                default:
                    return null;
            }
        }
        
        public GetCloudVendorsResp() {
        }
    }
    
}
