/*
 * Defines a message class holding one optional destination client entity. Its members let a
 * generic serializer read, write and describe that field by numeric id or by name, with no
 * reflection. Each method that takes a field id first buckets the id by its last decimal digit,
 * then compares the exact id, and passes anything unmatched to the base class so inherited fields
 * still resolve. A specified flag is raised only by the property setter, and getFieldValue returns
 * it so callers can tell an unset field. The id 8356677 must be identical in the property
 * attribute and in every method that matches it.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_InstallAzureAdPsModuleReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509275704)]
    public class InstallAzureAdPsModuleReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for destMachine. It stays null until assigned, and whether it was assigned
        /// is tracked separately by destMachineFieldSpecified.
        /// </summary>
        private CvEntitiesMsg.ClientEntity destMachineField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8356677)]
        public CvEntitiesMsg.ClientEntity destMachine {
            get {
                return this.destMachineField;
            }
            set {
                this.destMachineField = value;
                // Raised on every assignment, including an assignment of null, so the flag records
                // that the setter ran rather than that a value exists.
                this.destMachineFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors destMachineFieldSpecified; the flag changes only through the destMachine setter,
        /// and writes to this property leave it as it was.
        /// </summary>
        public bool isdestMachineSet {
            get {
                return this.destMachineFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Class identity for the generic layer. The number must equal the ProtoClass value on the
        /// class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()        {
            return new Cdef("InstallAzureAdPsModuleReq", "AppMsg", 509275704);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)        {
            int b;
            // Buckets by last digit: 8356677 % 10 is 7, so only ids ending in 7 reach the exact
            // comparison below.
            int c = fieldId % 10;
            b = c;
            if ((b != 7)) {
            }
            else {
                if ((fieldId == 8356677)) {
                    if ((this.destMachine != null)) {
                        fieldValue = this.destMachine;
                    }
                    else {
                        // With no value, a fresh empty ClientEntity is handed back and false is
                        // returned. Callers get a usable object but learn nothing was set. An
                        // explicit null assignment also ends here and returns false, even though
                        // the flag is true.
                        fieldValue = new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    // Non-null value: the result is whether the setter has run.
                    return this.destMachineFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)        {
            int b;
            int c = fieldId % 10;
            b = c;
            if ((b != 7)) {
            }
            else {
                if ((fieldId == 8356677)) {
                    // Goes through the property setter so the specified flag is raised. An object
                    // of another type throws InvalidCastException.
                    this.destMachine = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
            }
            // Ids not owned here, including ids ending in 7 other than 8356677, are handled by the
            // base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)        {
            int b;
            int c = fieldId % 10;
            b = c;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)        {
            int b;
            int c = fieldId % 10;
            b = c;
            // destMachine is neither a list nor a map, so no element, key or value instance is
            // supplied for any id.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)        {
            int b;
            int c = fieldId % 10;
            b = c;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)        {
            int b;
            int c = fieldId % 10;
            b = c;
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)        {
            switch (fieldName) {
                case "destMachine": {
                    return 8356677;
                }
            }
            // Unknown names fall through to the base class, which resolves inherited field names.
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)        {
            int b;
            int c = fieldId % 10;
            b = c;
            if ((b != 7)) {
            }
            else {
                if ((fieldId == 8356677)) {
                    // Must match the entry appended in getAllFields for the same id.
                    return new Fdef("destMachine", PrimitiveType.vMessage, 8356677, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first, and this class's single field is appended after them.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("destMachine", PrimitiveType.vMessage, 8356677, false, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)        {
            int b;
            int c = fieldId % 10;
            b = c;
            if ((b != 7)) {
            }
            else {
                if ((fieldId == 8356677)) {
                    switch (attributeName) {
                    case AttributeEnum.xmlElement: 
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                    case AttributeEnum.protoField: 
                        {
                            return new XmlManagedMsg.ProtoMember(8356677);
                        }
                    default: 
                        {
                            // A known field asked for an attribute kind it doesn't carry yields
                            // null, without consulting the base class.
                            return null;
                        }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds on request the class-level attributes declared above. Any other kind returns
        /// null, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)        {
            switch (attributeName) {
                case AttributeEnum.protoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.protoClass: {
                    return new XmlManagedMsg.ProtoClass(509275704);
                }
                case AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.xmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_InstallAzureAdPsModuleReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
            }
            return null;
        }
        /// <summary>
        /// Starts false, so a newly constructed request reports destMachine as unset.
        /// </summary>
        private bool destMachineFieldSpecified = false;
    }
}
