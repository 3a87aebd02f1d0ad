/*
 * Defines a response message with a list of DB2PartitionClients under nodes and a GenericResp
 * error, and uses a private flag per field to track whether each was assigned. Besides the
 * serialisation attributes on the properties, the override methods let the XmlManagedMsg base code
 * work with the fields by numeric id. nodes is the only list field, so getElementInstance supplies
 * a blank DB2PartitionClients for it, and its field description and ListAttribute differ from
 * those of error. Ids and names not handled here go to ProcessingInfoBase.
 */
namespace AppMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Db2DPFNodesResp", Namespace="", IsNullable=false)]
    [ProtoClass(516138843L)]
    [ProtoContract()]
    public class Db2DPFNodesResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until a list is assigned; the class builds one itself only as the placeholder
        /// that getFieldValue returns.
        /// </summary>
        private List<DB2PartitionClients> nodesField;

        private GenericResp errorField;

        /// <summary>
        /// Naming the element nodes, with no wrapper attribute, makes XmlSerializer write each list
        /// item as its own nodes element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.DB2PartitionClients")]
        [ProtoMember(4330161L)]
        public List<DB2PartitionClients> nodes {
            get {
                return this.nodesField;
            }
            // Assigning the list, even a null or empty one, marks it specified; adding items to a
            // list already held does not touch the flag.
            set {
                this.nodesField = value;
                this.nodesFieldSpecified = true;
            }
        }

        public bool isnodesSet {
            get {
                return nodesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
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
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Db2DPFNodesResp", "AppMsg", 516138843);
        }
        
        /// <summary>
        /// Tests the last digit first and then the full id: 4330161 % 10 = 1 and 12898824 % 10 = 4.
        /// Any other id, negatives included, goes to the base. The bool result is the specified
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 4330161)) {
                    // A null list comes back as a new empty list with false; that list is not
                    // stored, so items added to it are not kept on this message.
                    if ((this.nodes == null)) {
                        fieldValue = new List<DB2PartitionClients>();
                        return false;
                    }
                    fieldValue = this.nodes;
                    return this.nodesFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 12898824)) {
                    if ((this.error == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores the list object the caller passes rather than a copy, and the casts throw
        /// InvalidCastException on a value of the wrong type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 1:
                if ((fieldId == 4330161)) {
                    this.nodes = ((List<DB2PartitionClients>)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 12898824)) {
                    this.error = ((GenericResp)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so the base handles every id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fId = (fieldId % 10);
            switch (fId) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// For 4330161 (last digit 1) this hands back a new DB2PartitionClients for one list
        /// element. Any other id, including another one ending in 1, gets null and is not passed to
        /// the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fId = (fieldId % 10);
            switch (fId) {
            case 1:
                if ((fieldId == 4330161)) {
                    return new DB2PartitionClients();
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int fId = (fieldId % 10);
            switch (fId) {
            default:
                return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fId = (fieldId % 10);
            switch (fId) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Matches names case-sensitively and returns the ids used by the ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "nodes":
                return 4330161;
            case "error":
                return 12898824;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// nodes is the only definition here with true as the fourth argument; error passes false
        /// there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
            case 1:
                if ((fieldId == 4330161))
                {
                    return new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4330161, true,  false);
                }
                break;
            case 4:
                if ((fieldId == 12898824))
                {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824, false,  false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends nodes and then error after the base definitions.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 4330161, true,  false));
            fdefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 12898824, false,  false));
            return fdefList;
        }
        
        /// <summary>
        /// For nodes this can also return a ListAttribute naming the element type
        /// AppMsg.DB2PartitionClients, which the error field does not have. Other attribute kinds
        /// for a known field return null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
            case 1:
                if ((fieldId == 4330161))
                {
                    switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttrobject
 = new System.Xml.Serialization.XmlElementAttribute("nodes");
                                xmlElementAttrobject
.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttrobject
;

                            case XmlManagedMsg.AttributeEnum.ListType:
                               return new XmlManagedMsg.ListAttribute("AppMsg.DB2PartitionClients");

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(4330161);
                    default:
                        return null;}
                }
                break;
            case 4:
                if ((fieldId == 12898824))
                {
                    switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttrobject
 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttrobject
.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttrobject
;

                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                               return new XmlManagedMsg.ProtoMember(12898824);
                    default:
                        return null;}
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on the class, with the same class id as
        /// getClassDef; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:                return new XmlManagedMsg.ProtoContract();

            case XmlManagedMsg.AttributeEnum.ProtoClass:               return new XmlManagedMsg.ProtoClass(516138843);

            case XmlManagedMsg.AttributeEnum.XmlSerializable:                return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XmlRootAttr:                System.Xml.Serialization.XmlRootAttribute xmlRootAttrobject
 = new System.Xml.Serialization.XmlRootAttribute("App_Db2DPFNodesResp");
                xmlRootAttrobject
.Namespace = "";
                xmlRootAttrobject
.IsNullable = false;
                return xmlRootAttrobject
;

            }
            return null;
        }
        /// <summary>
        /// Both flags start false, so a new response reports neither field as set.
        /// </summary>
        private bool nodesFieldSpecified = false;

        private bool errorFieldSpecified = false;
        
        public Db2DPFNodesResp() {
        }
    }
}
