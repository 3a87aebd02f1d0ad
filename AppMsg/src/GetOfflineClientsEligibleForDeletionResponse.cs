/*
 * Describes a response message that carries a list of client entities, exposed both as a typed
 * property and through numeric-id methods that ProcessingInfoBase-based code can call without
 * knowing the type. The client list is paired with a presence flag: the property setter stores the
 * list and raises the flag, and getFieldValue reports both together. The overrides that know the
 * field first test fieldId % 10 and then the exact id 1242059; other ids go to the base class or
 * yield null. The metadata methods rebuild the same name, id and attributes that are declared on
 * the class and property, so a change to one must be repeated in the others.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetOfflineClientsEligibleForDeletionResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int64)514429254)]
    public class GetOfflineClientsEligibleForDeletionResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for client; null until something is assigned, and it can be assigned null
        /// again later.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientField;
        
        /// <summary>
        /// Starts false so an untouched message can be told apart from one whose list was assigned,
        /// even if that assignment was null or an empty list.
        /// </summary>
        private bool clientFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.ProtoMember((Int64)1242059)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> client {
            get {
                return this.clientField;
            }
            set {
                // setFieldValue assigns through this setter, so a decoded value marks the field
                // present just as direct code does.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag: the setter is empty, so assigning true or false
        /// here leaves the flag unchanged.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The numeric id matches the one in the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("GetOfflineClientsEligibleForDeletionResponse", "AppMsg", 514429254);
            return cdef;
        }
        
        /// <summary>
        /// 1242059 % 10 is 9, so the exact id is only compared in that branch. A null list yields a
        /// new empty list and false, so the caller gets a usable list either way. A field
        /// explicitly set to null therefore reads as absent here even though isclientSet is true. A
        /// non-null list yields the list itself and the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 9:
                    if ((fieldId == 1242059)) {
                        if ((this.client == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            // Ids that do not end in 9, or end in 9 but differ, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 9:
                    if ((fieldId == 1242059)) {
                        // The cast throws InvalidCastException for anything but a List of
                        // ClientEntity; null passes the cast and still marks the field set.
                        this.client = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields, so every entry goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNumber = (fieldId % 10);
            switch (fieldNumber) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a new ClientEntity to be filled and added to the client list; any other id returns
        /// null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 9:
                    if ((fieldId == 1242059)) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, this and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldNumber = (fieldId % 10);
            switch (fieldNumber) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldNumber = (fieldId % 10);
            switch (fieldNumber) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively; an unknown name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "client":
                    return 1242059;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 9:
                    if ((fieldId == 1242059)) {
                        // The fourth argument is true here, as on every list field in these files;
                        // single-message fields pass false.
                        Fdef fdef = new Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, ((UInt32)(1242059)), true, false);
                        return fdef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's descriptors come first and this field is appended after them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, ((UInt32)(1242059)), true, false));
            return fields;
        }
        
        /// <summary>
        /// Returns new copies of the attributes declared on client; an attribute kind the field
        /// does not carry returns null instead of falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 9:
                    if ((fieldId == 1242059)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("client") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetOfflineClientsEligibleForDeletionResponse") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((Int64)514429254);
            }
            return null;
        }
    }
}
