/*
 * Holds a response carrying an optional list of ClientEntity objects and exposes it through a
 * property and through the field-id interface of ProcessingInfoBase. The setter marks the list as
 * supplied. In the generic path, getFieldValue substitutes an empty list for null, and
 * getElementInstance supplies a blank ClientEntity so that generic code can build list items one
 * at a time. Unrecognised ids and names are passed to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

using XmlManagedMsg;


namespace AppMsg
{
    [Serializable]
    [ProtoContract()]
    [ProtoClass(511988294)]
    [XmlRootAttribute("App_GetClientGroupMemberListResp", Namespace = "", IsNullable = false)]
    public class GetClientGroupMemberListResp : ProcessingInfoBase
    {
        private List<CvEntitiesMsg.ClientEntity> clientsField;

        /// <summary>
        /// Becomes true on any assignment to clients, including an assignment of null, and is never
        /// reset.
        /// </summary>
        private bool clientsFieldSpecified = false;

        [XmlElement("clients", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(4949512)]
        public List<CvEntitiesMsg.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        public bool isclientsSet
        {
            get { return this.clientsFieldSpecified; }
            // Assignments are ignored; the flag changes only through the clients setter.
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef(
                "GetClientGroupMemberListResp",
                "AppMsg",
                511988294
            );           
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4949512 % 10 is 2, so only ids ending in 2 reach the inner switch; every other id
            // goes to the base class.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 4949512: 
                            // A null list yields a new empty list and false, even when
                            // clientsFieldSpecified is true after a null assignment, so the caller
                            // never receives null. The empty list is not stored back, so adding to
                            // it does not change this object.
                            if (this.clients == null) {
                                fieldValue = new List<CvEntitiesMsg.ClientEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.clients;
                                return this.clientsFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 4949512: 
                            // This is a reference cast: fieldValue must be a List of ClientEntity
                            // or null, and any other type throws InvalidCastException. The list
                            // reference itself is stored, so the caller's later changes to it show
                            // up here.
                            this.clients = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            // Returns a new ClientEntity as the element template for clients; any other id gets
            // null, and the base class is not asked.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 4949512: 
                            return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                case "clients": 
                    return 4949512;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 4949512: 
                            // The fourth argument is true here, as for every list field in these
                            // classes, while the scalar and single-object fields pass false.
                            return new Fdef(
                                "clients",
                                (PrimitiveType)(13),
                                4949512,
                                true,
                                false
                            );
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The clients definition is appended after whatever the base class returns.
            List<Fdef> fields = base.getAllFields();
            fields.Add(
                new Fdef(
                    "clients",
                    (PrimitiveType)(13),
                    4949512,
                    true,
                    false
                )
            );
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 4949512: 
                            // Mirrors the property's three attributes: the XmlElement with the
                            // explicit name "clients" and unqualified form, the ListAttribute
                            // naming the element type as a string, and the ProtoMember id. Any
                            // other kind returns null.
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute("clients") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ListAttribute: 
                                    return new ListAttribute("CvEntitiesMsg.ClientEntity");
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(4949512);
                                default: 
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Any attribute kind not declared on the class returns null without reaching the base
            // class.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(511988294);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new XmlRootAttribute("App_GetClientGroupMemberListResp") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }

    }
}     
