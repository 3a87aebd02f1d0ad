/*
 * Holds a request message with one optional company entity and exposes it through a numeric-id
 * field interface. The company setter stores the value and raises a specified flag, which
 * getFieldValue returns as its presence result. The id-based methods match the single id 10959997
 * and pass every other id or name to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SwitchCompanyReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(512146773)]
    public class SwitchCompanyReq : ProcessingInfoBase {
        
        private CvEntitiesMsg.ProviderEntity companyField;
        
        /// <summary>
        /// Starts false and is raised only by the company setter; nothing here lowers it again, so
        /// it stays true even after null is assigned.
        /// </summary>
        private bool companyFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997)]
        public CvEntitiesMsg.ProviderEntity company {
            get {
                return this.companyField;
            }
            // Any assignment, including null, marks company as specified.
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the company setter has run; the empty setter below means assigning this
        /// property has no effect on the flag.
        /// </summary>
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("SwitchCompanyReq","AppMsg",512146773);
        }

        /// <summary>
        /// For a null company this outputs a new empty ProviderEntity and returns false, whatever
        /// the flag says; otherwise it outputs the entity and returns the specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 10959997 % 10 is 7, so only ids ending in 7 reach the exact compare; all other ids
            // go to the base class.
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 10959997) {
                        if (company == null) {
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false;
                        }
                        else {
                            fieldValue = company;
                            return this.companyFieldSpecified;
                        }
                    }
                    break;
                }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the company property so the flag is raised; a non-ProviderEntity value
        /// throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 10959997) {
                        company = (CvEntitiesMsg.ProviderEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The company field is not a map, so every id is passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no repeated fields here, so null is returned for every id without consulting
        /// the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The element name "company" maps to the same id used by the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "company" : 
                    return 10959997;
                default : 
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 10959997) {
                        return new XmlManagedMsg.Fdef("company",PrimitiveType.Message,10959997,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first, followed by company.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("company",PrimitiveType.Message,10959997,false,false));
            return result;
        }

        /// <summary>
        /// For the company id, attribute kinds other than XmlElement and ProtoMember yield null
        /// rather than falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 10959997) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement : 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember : 
                                return new XmlManagedMsg.ProtoMember(10959997);
                            default : 
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration; XmlType, ProtoInclude and any other
        /// kind return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlType : 
                    break;
                case AttributeEnum.XmlRoot : 
                    return new System.Xml.Serialization.XmlRootAttribute("App_SwitchCompanyReq") { Namespace = "", IsNullable = false};
                case AttributeEnum.Serializable : 
                    return new System.SerializableAttribute();
                case AttributeEnum.ProtoClass : 
                    return new XmlManagedMsg.ProtoClass(512146773);
                case AttributeEnum.ProtoContract : 
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoInclude : 
                    break;
            }
            return null;
        }
    }
}
