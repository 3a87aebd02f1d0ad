/*
 * Defines a message class that holds a parent backup set, a parent VM group id, an elastic-backup
 * flag and a list of VM subclient entities. Each value is exposed as a typed property and also by
 * integer field id for the XmlManagedMsg machinery in ProcessingInfoBase. Each property setter
 * raises a per-field flag, so callers can tell an explicit value from a default. The field-id
 * overrides (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) share one dispatch.
 * They first narrow by fieldId % 10, then compare the exact id, and hand any unmatched id to the
 * base class. getNameToFieldId turns a field name into the id those overrides accept.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513299970)]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSAChildVMsClientEntityReq", Namespace="", IsNullable=false)]
    public class GetVSAChildVMsClientEntityReq : ProcessingInfoBase
    {
        #region Declaration
        /// <summary>
        /// These flags start false and become true only when the matching property setter runs,
        /// including when it runs through setFieldValue. They are the "set" state that
        /// getFieldValue returns.
        /// </summary>
        private bool parentBackupsetFieldSpecified = false;

        private bool parentVMGroupIdFieldSpecified = false;

        private bool isElasticBackupEnabledFieldSpecified = false;

        private bool vmClientsFieldSpecified = false;

        #endregion

        #region Class methods
        /// <summary>
        /// Backing values for the four properties. The value-type ones default to 0 and false, so
        /// only the flags above distinguish an explicit 0 or false from an unset field.
        /// </summary>
        private CvEntitiesMsg.BackupSetEntity parentBackupsetField;
        
        private int parentVMGroupIdField;
        
        private bool isElasticBackupEnabledField;
        
        private List<CvEntitiesMsg.SubClientEntity> vmClientsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4099542)]
        [LocaleMsgAttribute(messageId=36317194)]
        public CvEntitiesMsg.BackupSetEntity parentBackupset {
            get {
                return this.parentBackupsetField;
            }
            // The setter marks the field as specified even when value is null. getFieldValue still
            // reports false in that case, because it checks for null before it reads the flag.
            set {
                this.parentBackupsetField = value;
                this.parentBackupsetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter discards any assigned value, so the flag
        /// changes only through the parentBackupset setter.
        /// </summary>
        public bool isparentBackupsetSet { get { return parentBackupsetFieldSpecified; } set { } }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7394265)]
        public int parentVMGroupId {
            get {
                return this.parentVMGroupIdField;
            }
            // Assigning 0 here still counts as set, which is how an explicit zero group id differs
            // from the unset default.
            set {
                this.parentVMGroupIdField = value;
                this.parentVMGroupIdFieldSpecified = true;
            }
        }

        public bool isparentVMGroupIdSet { get { return parentVMGroupIdFieldSpecified; } set { } }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13538964)]
        public bool isElasticBackupEnabled {
            get {
                return this.isElasticBackupEnabledField;
            }
            set {
                this.isElasticBackupEnabledField = value;
                this.isElasticBackupEnabledFieldSpecified = true;
            }
        }

        public bool isisElasticBackupEnabledSet { get { return isElasticBackupEnabledFieldSpecified; } set { } }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(15688529)]
        [LocaleMsgAttribute(messageId=36317193)]
        [ListAttribute("CvEntitiesMsg.SubClientEntity")]
        public List<CvEntitiesMsg.SubClientEntity> vmClients {
            get {
                return this.vmClientsField;
            }
            set {
                // The list reference is stored as given, not copied. Later changes to the caller's
                // list show through vmClients, and assigning null still marks the field as
                // specified.
                this.vmClientsField = value;
                this.vmClientsFieldSpecified = true;
            }
        }

        public bool isvmClientsSet { get { return vmClientsFieldSpecified; } set { } }

        #endregion

        #region Get, Set FieldValue
        /// <summary>
        /// Class name, namespace and the same class id that appears in the ProtoClass attribute
        /// above.
        /// </summary>
        public override Cdef getClassDef () {
             return new Cdef ("GetVSAChildVMsClientEntityReq", "AppMsg", 513299970 ); 
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly set. For example, id 15688529 gives 15688529 % 10 = 9, so the case 9 branch
        /// matches and returns vmClients with its flag.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId== 4099542) { // 4099542
                        // When the reference is null, the caller still gets a usable empty
                        // BackupSetEntity instead of null, and false marks it as not set.
                        if(parentBackupset == null) {
                            fieldValue = new CvEntitiesMsg.BackupSetEntity ();
                            return false;
                        }
                        fieldValue = parentBackupset;
                        return parentBackupsetFieldSpecified; 
                    }
                    break;
                case 4:
                    if (fieldId== 13538964) { // 13538964
                        // Value-type fields always return their current value, which is false when
                        // the field was never assigned, together with the flag.
                        fieldValue = isElasticBackupEnabled;
                        return isElasticBackupEnabledFieldSpecified; 
                    }
                    break;
                case 5:
                    if (fieldId== 7394265) { // 7394265
                        fieldValue = parentVMGroupId;
                        return parentVMGroupIdFieldSpecified; 
                    }
                    break;
                case 9:
                    if (fieldId== 15688529) { // 15688529
                        if(vmClients == null) {
                            fieldValue = new List<CvEntitiesMsg.SubClientEntity> ();
                            return false;
                        }
                        fieldValue = vmClients;
                        return vmClientsFieldSpecified; 
                    }
                    break;
                // No field of this class ends in 3, so this branch, like any id whose exact match
                // fails, falls through to the base lookup.
                case 3:
                    break;
            }
            // Ids this class does not own are resolved by ProcessingInfoBase.
            return base.getFieldValue (fieldId, ref fieldValue); 
        }

        /// <summary>
        /// Assigns by field id through the typed property setters, so the matching specified flag
        /// is raised exactly as a direct assignment would raise it.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId== 4099542) { // 4099542
                        // A reference cast: null passes through, and an object of another type
                        // throws InvalidCastException.
                        this.parentBackupset = (CvEntitiesMsg.BackupSetEntity) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId== 13538964) { // 13538964
                        // This unboxing cast throws NullReferenceException for null and
                        // InvalidCastException for any box other than bool. The same holds for the
                        // int cast below.
                        this.isElasticBackupEnabled = (bool) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId== 7394265) { // 7394265
                        this.parentVMGroupId = (int) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId== 15688529) { // 15688529
                        this.vmClients = (List<CvEntitiesMsg.SubClientEntity>) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    break;
            }
            base.setFieldValue (fieldId, fieldValue); 
        }



        /// <summary>
        /// None of this class's fields is a map, so every call goes straight to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            int category = fieldId % 10;
            switch (category) {
                default:
                    break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent); 
        }



        /// <summary>
        /// Supplies a new empty element for a list field so a reader can fill it. Only vmClients
        /// (id 15688529) has one.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int category = fieldId % 10;
            switch (category) {
                case 9:
                    if (fieldId== 15688529) { // 15688529
                         return new CvEntitiesMsg.SubClientEntity();
                    }
                    break;
            }
            // Other ids get null here without consulting the base class.
            return null;
        }

        /// <summary>
        /// With no map fields, both map-instance lookups return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int category = fieldId % 10;
            switch (category) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int category = fieldId % 10;
            switch (category) {
                default:
                    break;
            }
            return null;
        }

        #endregion

        #region field and attributes processing
        /// <summary>
        /// Name-to-id lookup that uses the property names exactly. Any other name is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "parentBackupset":
                    return 4099542;
                case "parentVMGroupId":
                    return 7394265;
                case "isElasticBackupEnabled":
                    return 13538964;
                case "vmClients":
                    return 15688529;
                default:
                    return base.getNameToFieldId (fieldName);
            }
        }

        /// <summary>
        /// Describes a field by name, wire type and id. Message-typed fields use XMLMSG_MESSAGE_ID,
        /// and scalars use their primitive type.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {

           switch (fieldId % 10) {
               case 2:
                   if (fieldId== 4099542) { // 4099542
                       return new Fdef ("parentBackupset", PrimitiveType.XMLMSG_MESSAGE_ID, 4099542, false, false ); 
                   }
                   break;
               case 4:
                   if (fieldId== 13538964) { // 13538964
                       return new Fdef ("isElasticBackupEnabled", PrimitiveType.XMLMSG_BOOL, 13538964, false, false ); 
                   }
                   break;
               case 5:
                   if (fieldId== 7394265) { // 7394265
                       return new Fdef ("parentVMGroupId", PrimitiveType.XMLMSG_INT32, 7394265, false, false ); 
                   }
                   break;
               case 9:
                   if (fieldId== 15688529) { // 15688529
                       // The fourth argument is true only for the list-typed field in this class.
                       return new Fdef ("vmClients", PrimitiveType.XMLMSG_MESSAGE_ID, 15688529, true, false ); 
                   }
                   break;
               case 3:
                   break;
            }
            return base.getFieldDef (fieldId); 
        } 

        /// <summary>
        /// Appends this class's fields after the base fields. The two XML-attribute fields are
        /// listed before the two XML-element fields, which is not declaration order.
        /// </summary>
        public override List<Fdef> getAllFields () {
            List<Fdef> retList = base.getAllFields() ;
            retList.Add(new Fdef ("parentVMGroupId", PrimitiveType.XMLMSG_INT32, 7394265, false, false )); 
            retList.Add(new Fdef ("isElasticBackupEnabled", PrimitiveType.XMLMSG_BOOL, 13538964, false, false )); 
            retList.Add(new Fdef ("parentBackupset", PrimitiveType.XMLMSG_MESSAGE_ID, 4099542, false, false )); 
            retList.Add(new Fdef ("vmClients", PrimitiveType.XMLMSG_MESSAGE_ID, 15688529, true, false )); 
            return retList;
        } 

        /// <summary>
        /// Rebuilds, on request, the attribute instances declared on each property, so they match
        /// the attributes written above the properties.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId== 4099542) { // 4099542
                        switch(attributeName) {
                            case     AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return (Attribute)new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case     AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return (Attribute)new LocaleMsgAttribute(){ messageId=36317194};
                            case     AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return (Attribute)new ProtoMember(4099542);
                            // An attribute kind that the field does not carry returns null here,
                            // without asking the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId== 13538964) { // 13538964
                        switch(attributeName) {
                            case     AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case     AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return (Attribute)new ProtoMember(13538964);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId== 7394265) { // 7394265
                        switch(attributeName) {
                            case     AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case     AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return (Attribute)new ProtoMember(7394265);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId== 15688529) { // 15688529
                        switch(attributeName) {
                            case     AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return (Attribute)new System.Xml.Serialization.XmlElementAttribute("vmClients"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case     AttributeEnum.LIST_ATTRIBUTE:
                                return (Attribute)new ListAttribute("CvEntitiesMsg.SubClientEntity");
                            case     AttributeEnum.LOCALE_MSG_ATTRIBUTE:
                                return (Attribute)new LocaleMsgAttribute(){ messageId=36317193};
                            case     AttributeEnum.PROTO_MEMBER_ATTRIBUTE:
                                return (Attribute)new ProtoMember(15688529);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName); 
        } 

        /// <summary>
        /// Returns fresh instances of the class-level attributes by kind. Unlisted kinds return
        /// null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.PROTO_CONTRACT_ATTRIBUTE:
                    return (Attribute)new ProtoContract();
                case AttributeEnum.PROTO_CLASS_ATTRIBUTE:
                    return (Attribute)new ProtoClass(513299970);
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return (Attribute)new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return (Attribute)new System.Xml.Serialization.XmlRootAttribute("App_GetVSAChildVMsClientEntityReq"){ Namespace="", IsNullable=false };
                // Of the three message classes here, only this one answers
                // STORED_PROCEDURE_ATTRIBUTE, and it has no matching attribute on the class
                // declaration.
                case AttributeEnum.STORED_PROCEDURE_ATTRIBUTE:
                    return (Attribute)new StoredProcedureAttribute(){name = "AppGetVSAChildVMsClientEntity"};

                default:
                    return null;
            }
        }
        #endregion
    }
}
