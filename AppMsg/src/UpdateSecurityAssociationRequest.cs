/*
 * Defines a request that sends an Associations value together with a list of security associations
 * for it, serializable as XML and through a protobuf-style contract. Its field names and ids,
 * 15488329 and 7839602, are the same as in SecurityAssociation, but entityAssociated here is typed
 * Associations rather than GenericEntity, and the locale message ids differ. Each property setter
 * also sets a specified flag that getFieldValue reports. Framework lookups find a field by the
 * id's last digit and then the exact id, and pass most other ids to ProcessingInfoBase. The
 * attribute values are written both on the properties and in getFieldAttribute and
 * getClassAttribute, so edits must touch both.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateSecurityAssociationRequest", Namespace="", IsNullable=false)]
    [ProtoClass(516140535)]
    [ProtoContract]
    public class UpdateSecurityAssociationRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the Associations value. Null means unset as far as getFieldValue is concerned.
        /// </summary>
        private Associations entityAssociatedField;
        
        /// <summary>
        /// Holds the security association list. Null likewise reads as unset.
        /// </summary>
        private SecurityAssociationForEntityList securityAssociationsField;
        
        /// <summary>
        /// Raised by the entityAssociated setter on any assignment, including null. This class
        /// never lowers it.
        /// </summary>
        private bool entityAssociatedFieldSpecified = false;
        
        /// <summary>
        /// Raised by the securityAssociations setter and likewise never cleared here.
        /// </summary>
        private bool securityAssociationsFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36312685)]
        [ProtoMember(15488329)]
        public Associations entityAssociated {
            get {
                return this.entityAssociatedField;
            }
            set {
                this.entityAssociatedField = value;
                // Recording the assignment here is what makes getFieldValue return true for a
                // non-null value.
                this.entityAssociatedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter drops its value, so only the entityAssociated setter
        /// changes the flag.
        /// </summary>
        public bool isentityAssociatedSet {
            get { return this.entityAssociatedFieldSpecified; }
            set {  }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36312686)]
        [ProtoMember(7839602)]
        public SecurityAssociationForEntityList securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            set {
                this.securityAssociationsField = value;
                // Keeps the list's specified flag in step with assignments made through the
                // property.
                this.securityAssociationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the list flag. Writes are ignored.
        /// </summary>
        public bool issecurityAssociationsSet {
            get { return this.securityAssociationsFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// The id must match ProtoClass on the declaration and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("UpdateSecurityAssociationRequest","AppMsg",516140535);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing follows the last decimal digit: 7839602 % 10 is 2 for the list, and
            // 15488329 % 10 is 9 for entityAssociated. The full id is then compared.
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 7839602)
                    {
                        // When the list is null, a new empty list and false are returned.
                        // Otherwise the stored list is returned with its flag.
                        if (this.securityAssociations == null) { fieldValue = new SecurityAssociationForEntityList(); return false; }
                        else { fieldValue = this.securityAssociations; return this.securityAssociationsFieldSpecified; }
                    }
                    break;
                case 9:
                    if (fieldId == 15488329)
                    {
                        // A null entityAssociated gives a fresh Associations object and false,
                        // even if null was assigned explicitly.
                        if (this.entityAssociated == null) { fieldValue = new Associations(); return false; }
                        else { fieldValue = this.entityAssociated; return this.entityAssociatedFieldSpecified; }
                    }
                    break;
            }
            // Ids not owned here, including other ids ending in 2 or 9, are looked up in the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 7839602)
                    {
                        // A wrong value type raises InvalidCastException. Null passes and marks
                        // the list as specified.
                        this.securityAssociations = (SecurityAssociationForEntityList)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 15488329)
                    {
                        // This is cast to Associations, not GenericEntity, so a value built for
                        // SecurityAssociation's field with the same id fails the cast.
                        this.entityAssociated = (Associations)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields are declared, so the call always goes to the base class.
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Gives null for every id without calling the base class, and the two map-instance
            // methods below do the same.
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

        public override int getNameToFieldId(string fieldName)
        {
            // Translates the property name to its id; names not declared here are looked up by the
            // base class.
            switch (fieldName)
            {
                case "entityAssociated": return 15488329;
                case "securityAssociations": return 7839602;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same digit-then-exact-id dispatch as getFieldValue. The ids here must agree
            // with ProtoMember and getAllFields.
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 7839602)
                    {
                        return new Fdef("securityAssociations",(PrimitiveType)13,7839602,false,false);
                    }

                    break;
                case 9:
                    if (fieldId == 15488329)
                    {
                        return new Fdef("entityAssociated",(PrimitiveType)13,15488329,false,false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> rt = base.getAllFields();
                // The base class fields come first, then entityAssociated and securityAssociations
                // in declaration order.
                rt.Add(new Fdef("entityAssociated",(PrimitiveType)13,15488329,false,false));
                rt.Add(new Fdef("securityAssociations",(PrimitiveType)13,7839602,false,false));
            return rt;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds each owned field's XML element, locale message and ProtoMember attributes
            // from the values on its property.
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 7839602)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attrXmlElement:
                                System.Xml.Serialization.XmlElementAttribute attrXmlElement7839602 = new System.Xml.Serialization.XmlElementAttribute();
                                attrXmlElement7839602.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrXmlElement7839602;
                            case AttributeEnum.attrLocaleMsg:
                                LocaleMsgAttribute attrLocaleMsg7839602 = new LocaleMsgAttribute();
                                attrLocaleMsg7839602.messageId = 36312686;
                                return attrLocaleMsg7839602;
                            case AttributeEnum.attrfdefProtoMember:
                                ProtoMember attrfdefProtoMember7839602 = new ProtoMember(7839602);
                                return attrfdefProtoMember7839602;
                        }
                        // A matched id with an unlisted attribute kind yields null, not the base
                        // class's result.
                        return null;
                    }
                    // Ids ending in 2 that are not 7839602 are resolved by the base class.
                    return base.getFieldAttribute(fieldId, attributeName);
                case 9:
                    if (fieldId == 15488329)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attrXmlElement:
                                System.Xml.Serialization.XmlElementAttribute attrXmlElement15488329 = new System.Xml.Serialization.XmlElementAttribute();
                                attrXmlElement15488329.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrXmlElement15488329;
                            case AttributeEnum.attrLocaleMsg:
                                LocaleMsgAttribute attrLocaleMsg15488329 = new LocaleMsgAttribute();
                                // The locale message id is 36312685 here, where
                                // SecurityAssociation uses 36312683 for the field with the same
                                // name.
                                attrLocaleMsg15488329.messageId = 36312685;
                                return attrLocaleMsg15488329;
                            case AttributeEnum.attrfdefProtoMember:
                                ProtoMember attrfdefProtoMember15488329 = new ProtoMember(15488329);
                                return attrfdefProtoMember15488329;
                        }
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            // Ids whose last digit has no case above also go to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Recreates the four class attributes from the declaration; any other kind returns
            // null without consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.attrProtoContract:
                    ProtoContract attrProtoContract = new ProtoContract();
                    return attrProtoContract;
                case AttributeEnum.attrProtoClass:
                    ProtoClass attrProtoClass = new ProtoClass(516140535);
                    return attrProtoClass;
                case AttributeEnum.attrSerializable:
                    System.SerializableAttribute serializableAttr = new System.SerializableAttribute();
                    return serializableAttr;
                case AttributeEnum.attrXmlRoot:
                    System.Xml.Serialization.XmlRootAttribute attrXmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_UpdateSecurityAssociationRequest");
                    attrXmlRoot.Namespace = "";
                    attrXmlRoot.IsNullable = false;
                    return attrXmlRoot;
            }
            return null;
        }
    }
}

#pragma warning restore 1591
