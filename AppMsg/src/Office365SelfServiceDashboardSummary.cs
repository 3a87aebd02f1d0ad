/*
 * Holds a dashboard summary whose single field, clients, is a list of
 * Office365SelfServiceClientInfo messages, with a flag that records whether the list was ever
 * assigned. The same id-based accessors as the client class apply: the id 4949512 ends in 2, so it
 * is handled in the case 2 bucket, and any other id goes to ProcessingInfoBase. getElementInstance
 * supplies a new client object for that id, and getFieldDef marks the field as a list.
 */
namespace AppMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(513355429)]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365SelfServiceDashboardSummary", Namespace="", IsNullable=false)]
    public class Office365SelfServiceDashboardSummary : ProcessingInfoBase {
        
        /// <summary>
        /// The flag and list both start unset: clients is null until assigned, and isclientsSet
        /// stays false until then.
        /// </summary>
        private bool clientsFieldSpecified = false;
        private List<Office365SelfServiceClientInfo> clientsField;
        
        [ProtoMember(4949512)]
        [System.Xml.Serialization.XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.Office365SelfServiceClientInfo")]
        public List<Office365SelfServiceClientInfo> clients{
            get {
                return this.clientsField;
            }
            set {
                // The list reference is stored as given, so later changes the caller makes to that
                // list show up here. Assigning null still marks the field as set.
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            var cdef = new Cdef("Office365SelfServiceDashboardSummary", "AppMsg", 513355429);
            return cdef;
        }       
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 2:
                switch (fieldId) {
                    // A null list gives back a new empty list and false, so callers never get null
                    // from this path even when null was assigned on purpose.
                    case 4949512: if (this.clients == null) { 
                        fieldValue = new System.Collections.Generic.List<Office365SelfServiceClientInfo>(); 
                        return false; 
                    }
                    fieldValue = this.clients; 
                    return this.clientsFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId%10) {
                case 2:
                switch (fieldId) {
                    case 4949512:
                    // Accepts only a List of Office365SelfServiceClientInfo: any other collection
                    // type makes the cast throw, while null is stored and marks the field set.
                    this.clients = ((System.Collections.Generic.List<Office365SelfServiceClientInfo>)(fieldValue)); 
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }	        
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		    	    switch (fieldId % 10) {
                }
		        	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For the clients id, a fresh empty Office365SelfServiceClientInfo is returned as a list
        /// element instance. Every other id gives null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
            case 2: switch(fieldId) {
                case 4949512: 
                    return new Office365SelfServiceClientInfo();
                }
                break;
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10){           
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10){
            }
            return null;
        }
               
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // The name must match exactly, including case; anything else goes to the base
                // class.
                case ("clients") : return 4949512;
            }

            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                switch (fieldId) {
                    case 4949512:
                    // The fourth Fdef argument is true here, the only field in these two classes
                    // where it is; the element type is CLASS.
                    return new Fdef("clients", (XmlManagedMsg.PrimitiveType.CLASS), 4949512, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId); 
        }       
        
        public override List<Fdef> getAllFields() {
            var fdefs = base.getAllFields();
             fdefs.Add(new Fdef("clients", (XmlManagedMsg.PrimitiveType.CLASS), 4949512, true, false));
            return fdefs; 
        }
    
        /// <summary>
        /// For the clients id, the element, list and ProtoMember attributes are returned as new
        /// instances, and any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                switch (fieldId) {
                    case 4949512:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                         return new System.Xml.Serialization.XmlElementAttribute("clients"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                         // The type name string must match the ListAttribute on the clients
                         // property.
                         return new XmlManagedMsg.ListAttribute("AppMsg.Office365SelfServiceClientInfo");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                         return new XmlManagedMsg.ProtoMember(4949512);
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513355429);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and settings mirror the XmlRoot attribute on the class, and
                    // the ProtoClass id matches getClassDef.
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365SelfServiceDashboardSummary") { Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
