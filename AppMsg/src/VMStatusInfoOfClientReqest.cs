/*
 * Defines a message holding one optional CvEntitiesMsg.ClientEntity, written as an unqualified XML
 * element and tagged for Proto serialization under id 1242059. It shares the reflective field
 * access of the sibling message classes. In addition, its class-level attributes include a
 * StoredProcedureAttribute, which getClassAttribute reports when asked for TYPE_STOREDPROCEDURE.
 * Field lookups select a case by id % 10, match the exact id, and defer all other ids to
 * ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
using System.Collections.Generic;
using System.Xml.Schema;
    
    
    [Serializable]
    [ProtoContract]
    [ProtoClass(509373697)]
    [XmlRootAttribute("App_VMStatusInfoOfClientReqest", Namespace="", IsNullable=false)]
    public class VMStatusInfoOfClientReqest : ProcessingInfoBase {
        
        /// <summary>
        /// Null until it is assigned.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        /// <summary>
        /// Set to true by the client setter, including when null is assigned.
        /// </summary>
        private bool clientFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter ignores the value, so the flag only changes through the client setter.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {return new Cdef("VMStatusInfoOfClientReqest", "AppMsg", 509373697);}
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
        // 1242059 % 10 is 9, which selects case 9.
        switch (fieldId%10)
                {
                    case 9:
                    {
                        if (fieldId == 1242059) {
                            // A null client yields a fresh ClientEntity and false. The new object
                            // is not stored, so filling it leaves this message unchanged until it
                            // is passed back through setFieldValue.
                            if (client == null) {fieldValue = new CvEntitiesMsg.ClientEntity(); return false;} else {
                            fieldValue = client;
                            // Returns the stored reference, so edits made through fieldValue
                            // change this message's client.
                            return this.clientFieldSpecified;}
                        }
                        break;
                    }
                }
            return base.getFieldValue(fieldId, ref fieldValue);
    	}
    
        public override void setFieldValue(int fieldId, object fieldValue)
    	{
        switch (fieldId%10)
                {
                    case 9:
                    {
                        if (fieldId == 1242059) {
                            // The cast accepts null, but an object of another type throws
                            // InvalidCastException.
                            client = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                        }
                        break;
                    }
                }
            base.setFieldValue(fieldId, fieldValue);
            return;
    	}
    
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        switch (fieldId%10)
                {
                }
            // The switch has no cases, so all map entries go to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return ;
        }
        
        public override object getElementInstance(int fieldId)
        {
        // client is a single message, not a list, so no element instance is given for any id.
        switch (fieldId%10)
                {
                }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
        switch (fieldId%10)
                {
                }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
        switch (fieldId%10)
                {
                }
            return null;
        }
        
        public override Int32 getNameToFieldId(string fieldName)
        {
        switch (fieldName)
                {
                    // Name-to-id mapping for client; any other name is resolved by the base.
                    case "client": return 1242059;
                    default:
                    return base.getNameToFieldId(fieldName);
                }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
        switch (fieldId%10)
                {
                    case 9:
                    {
                        if (fieldId == 1242059) {
                            // Typed as a message field with the fourth argument false, unlike the
                            // list field in FSBLRParentVolumeSubclientMap.
                            return new Fdef("client", PrimitiveType.TYPE_MESSAGE, 1242059, false, false);
                        }
                        break;
                    }
                }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            // Appended after the base fields.
            fields.Add(new Fdef("client", PrimitiveType.TYPE_MESSAGE, 1242059, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        switch (fieldId%10)
                {
                    case 9:
                    {
                        if (fieldId == 1242059) {
                            switch (attributeName)
                            {    
                                // This XmlElement carries no explicit name, matching the
                                // property's own declaration.
                                case AttributeEnum.TYPE_XMLELEMENT: return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified};
                                case AttributeEnum.TYPE_PROTOMEMBER: return new ProtoMember(1242059);
                            }
                            return null;
                        }
                        break;
                    }
                }
            // Any id other than client's is described by the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {    
                case AttributeEnum.TYPE_PROTOCONTRACT: return new ProtoContract();
                case AttributeEnum.TYPE_PROTOCLASS: return new ProtoClass(509373697);
                case AttributeEnum.TYPE_SERIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.TYPE_XMLROOT: return new XmlRootAttribute("App_VMStatusInfoOfClientReqest") { Namespace="", IsNullable=false};
                // Among these message classes, only this one answers the stored-procedure kind,
                // and it returns the procedure name as declared.
                case AttributeEnum.TYPE_STOREDPROCEDURE: return new StoredProcedureAttribute() {name="AppGetVMStatusInfoForClientWrapper"};
            }
            return null;
        }
    }
}
