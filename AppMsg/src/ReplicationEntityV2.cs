/*
 * Holds a pair of IdName references, company and replicationEntity, each with its own specified
 * flag, and exposes them through the id-based accessor and metadata methods of ProcessingInfoBase.
 * Lookups narrow the id by its remainder modulo 10 and then compare it exactly. 10959997 falls in
 * case 7 and 12897999 in case 9, so the two fields never share a case. Assigning either property,
 * directly or through setFieldValue, sets its flag. getFieldValue reports that flag and never
 * returns null for either field. Ids and names not handled here go to the base class.
 */
using System;
using System.Collections.Generic;
using Adf = XmlManagedMsg;
using AttributeType = XmlManagedMsg.AttributeEnum;

namespace AppMsg
{
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(511715723)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_ReplicationEntityV2", Namespace = "", IsNullable = false)]
    public class ReplicationEntityV2 : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each of the two flags becomes true when its property is assigned, even when null is
        /// assigned, and is never cleared in this class.
        /// </summary>
        private bool companyFieldSpecified = false;

        private bool replicationEntityFieldSpecified = false;
        
        /// <summary>
        /// Stays null until it is assigned; getFieldValue returns an empty IdName in place of null,
        /// and the same applies to replicationEntityField.
        /// </summary>
        private IdName companyField;
        
        private IdName replicationEntityField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(10959997L)]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning iscompanySet has no effect;
        /// isreplicationEntitySet behaves the same way.
        /// </summary>
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12897999L)]
        public IdName replicationEntity {
            get {
                return this.replicationEntityField;
            }
            set {
                this.replicationEntityField = value;
                this.replicationEntityFieldSpecified = true;
            }
        }
        
        public bool isreplicationEntitySet {
            get {
                return this.replicationEntityFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("ReplicationEntityV2", "AppMsg", 511715723);
        }
    
        /// <summary>
        /// For example, with company unset, 10959997 % 10 is 7, the exact id matches, and the
        /// result is a new empty IdName with false. Once company is non-null, its setter must have
        /// run, so the flag returned is true.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 10959997) {
                        if (company == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = company;
                            return companyFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12897999) {
                        if (replicationEntity == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = replicationEntity;
                            return replicationEntityFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids with remainder 7 or 9 that do not match exactly, and ids with every other
            // remainder, go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 10959997) {
                        // The cast throws InvalidCastException unless fieldValue is an IdName or
                        // null. A null still marks the field as specified, yet getFieldValue then
                        // returns false, because it checks for null before it looks at the flag.
                        company = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 12897999) {
                        replicationEntity = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
    
        /// <summary>
        /// This class has no map fields, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int modValue;
            modValue = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so this factory and both map factories return null for every id
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            int modValue;
            modValue = fieldId % 10;
            switch (modValue) {
            }
            return null;
        }
    
        public override object getMapKeyInstance (int fieldId)
        {
            int modValue;
            modValue = fieldId % 10;
            switch (modValue) {
            }
            return null;
        }
    
        public override object getMapValueInstance (int fieldId)
        {
            int modValue;
            modValue = fieldId % 10;
            switch (modValue) {
            }
            return null;
        }

        /// <summary>
        /// These names must stay in agreement with getFieldDef and getAllFields; any other name is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "company":
                    return 10959997;
                case "replicationEntity":
                    return 12897999;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 10959997) {
                        // Both fields are described as tMessage with the fourth argument false,
                        // the value these files use for single, non-list fields.
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.tMessage, 10959997u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 12897999) {
                        return new XmlManagedMsg.Fdef("replicationEntity", XmlManagedMsg.PrimitiveType.tMessage, 12897999u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields ()
        {            
            List<XmlManagedMsg.Fdef> result;
            // Inherited definitions come first, then company, then replicationEntity.
            result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.tMessage, 10959997u, false, false));
            result.Add(new XmlManagedMsg.Fdef("replicationEntity", XmlManagedMsg.PrimitiveType.tMessage, 12897999u, false, false));
            return result;
        }
        
        /// <summary>
        /// For both fields, XMLELEMENT returns an unnamed XmlElementAttribute with unqualified
        /// form, so the XML element name comes from the property name. PROTOMEMBER returns the
        /// field's id. Any other attribute kind for a known field returns null instead of going to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 10959997) {
                        switch (attributeName) {
                            case AttributeType.XMLELEMENT:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                            Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeType.PROTOMEMBER:
                                return new Adf.ProtoMember(10959997L);
                            default:
                                return null;

                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12897999) {
                        switch (attributeName) {
                            case AttributeType.XMLELEMENT:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                            Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeType.PROTOMEMBER:
                                return new Adf.ProtoMember(12897999L);
                            default:
                                return null;

                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// ProtoClass uses 511715723, the same number getClassDef reports; attribute kinds not
        /// listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeType.PROTOCONTRACT:
                    return new Adf.ProtoContract();
                case AttributeType.PROTOCLASS:
                    return new Adf.ProtoClass(511715723L);
                case AttributeType.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeType.XMLROOT:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_ReplicationEntityV2") {
                                Namespace = "",
                                IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
