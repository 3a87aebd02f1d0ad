/*
 * Defines a message that pairs an associated entity with a list of security associations for it.
 * The message can be serialized as XML and through a protobuf-style contract. Each of its two
 * properties has its own backing field and its own specified flag, set on assignment and reported
 * back by getFieldValue. The framework methods locate a field by numeric id: they switch on the
 * last decimal digit, then compare the full id, and pass most unmatched ids to ProcessingInfoBase.
 * Unlike the other messages here, the class also carries a DescriptionField attribute naming
 * GetIdForSecurityAssociation. Both the property declarations and getClassAttribute repeat that
 * attribute, so they have to be edited together.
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
    [System.Xml.Serialization.XmlRootAttribute("App_SecurityAssociation", Namespace="", IsNullable=false)]
    [ProtoClass(509398273)]
    [DescriptionField(functionName="GetIdForSecurityAssociation")]
    [ProtoContract]
    public class SecurityAssociation : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for entityAssociated. A null here is reported as unset by getFieldValue.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityAssociatedField;
        
        /// <summary>
        /// Backing field for securityAssociations. It behaves the same way: null means unset to
        /// getFieldValue.
        /// </summary>
        private SecurityAssociationForEntityList securityAssociationsField;
        
        /// <summary>
        /// Set to true by the entityAssociated setter on any assignment, null included, and never
        /// reset by this class.
        /// </summary>
        private bool entityAssociatedFieldSpecified = false;
        
        /// <summary>
        /// Set to true by the securityAssociations setter and, like the other flag, only ever moves
        /// from false to true here.
        /// </summary>
        private bool securityAssociationsFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36312683)]
        [ProtoMember(15488329)]
        public CvEntitiesMsg.GenericEntity entityAssociated {
            get {
                return this.entityAssociatedField;
            }
            set {
                this.entityAssociatedField = value;
                // The flag is what getFieldValue returns for a non-null value, so bypassing the
                // setter would leave the field looking unassigned.
                this.entityAssociatedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the entityAssociated flag. The setter ignores its value, so the flag cannot be
        /// changed from outside.
        /// </summary>
        public bool isentityAssociatedSet {
            get { return this.entityAssociatedFieldSpecified; }
            set {  }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36312684)]
        [ProtoMember(7839602)]
        public SecurityAssociationForEntityList securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            set {
                this.securityAssociationsField = value;
                // Marks the list as specified. getFieldValue relies on this flag for a non-null
                // list.
                this.securityAssociationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the securityAssociations flag. Writes are ignored.
        /// </summary>
        public bool issecurityAssociationsSet {
            get { return this.securityAssociationsFieldSpecified; }
            set {  }
        }

        /// <summary>
        /// The id given here must equal the ProtoClass value on the class and the one produced by
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SecurityAssociation","AppMsg",509398273);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The two fields fall into different buckets by last digit: 7839602 % 10 is 2 and
            // 15488329 % 10 is 9. Each case still checks the exact id, because other ids can share
            // the same digit.
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 7839602)
                    {
                        // A null list returns a new empty SecurityAssociationForEntityList and
                        // false, so the caller always gets an object. A non-null list returns the
                        // stored object and its specified flag.
                        if (this.securityAssociations == null) { fieldValue = new SecurityAssociationForEntityList(); return false; }
                        else { fieldValue = this.securityAssociations; return this.securityAssociationsFieldSpecified; }
                    }
                    break;
                case 9:
                    if (fieldId == 15488329)
                    {
                        // The same rule applies to entityAssociated: null gives a fresh
                        // GenericEntity and false, even if null was assigned on purpose.
                        if (this.entityAssociated == null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false; }
                        else { fieldValue = this.entityAssociated; return this.entityAssociatedFieldSpecified; }
                    }
                    break;
            }
            // An id not matched above, such as 12 or any other id ending in 2 or 9, is resolved by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 7839602)
                    {
                        // The cast throws InvalidCastException for a value of the wrong type. A
                        // null is cast, assigned through the setter and marks the field as
                        // specified.
                        this.securityAssociations = (SecurityAssociationForEntityList)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 15488329)
                    {
                        // Assigning through the property, rather than the field, keeps the
                        // entityAssociated flag in step.
                        this.entityAssociated = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Neither field is a map, so every map entry is handed to the base class.
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id without asking the base class, as do the map key and value
            // methods below, since no list or map field is declared here.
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
            // Both names map to the ids used in the ProtoMember attributes, and other names fall
            // back to the base class.
            switch (fieldName)
            {
                case "entityAssociated": return 15488329;
                case "securityAssociations": return 7839602;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Definitions are returned per id by the same digit-then-exact-id dispatch used in
            // getFieldValue and setFieldValue.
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
            // Starts from the base class list, so inherited fields come first.
            List<Fdef> rt = base.getAllFields();
                // Fields are appended in declaration order, entityAssociated before
                // securityAssociations, which differs from the digit order used in the switch
                // statements.
                rt.Add(new Fdef("entityAssociated",(PrimitiveType)13,15488329,false,false));
                rt.Add(new Fdef("securityAssociations",(PrimitiveType)13,7839602,false,false));
            return rt;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For each owned id, the field's attributes are rebuilt with the same values written
            // on its property.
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
                                attrLocaleMsg7839602.messageId = 36312684;
                                return attrLocaleMsg7839602;
                            case AttributeEnum.attrfdefProtoMember:
                                ProtoMember attrfdefProtoMember7839602 = new ProtoMember(7839602);
                                return attrfdefProtoMember7839602;
                        }
                        // A matched id with an attribute kind not listed returns null instead of
                        // consulting the base class.
                        return null;
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                // Case 9 carries entityAssociated, whose locale message id is 36312683, one below
                // the list's 36312684.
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
                                attrLocaleMsg15488329.messageId = 36312683;
                                return attrLocaleMsg15488329;
                            case AttributeEnum.attrfdefProtoMember:
                                ProtoMember attrfdefProtoMember15488329 = new ProtoMember(15488329);
                                return attrfdefProtoMember15488329;
                        }
                        return null;
                    }
                    // An id ending in 9 that is not 15488329 belongs to the base class.
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Attribute kinds not handled below return null, and the base class is not asked.
            switch (attributeName)
            {
                case AttributeEnum.attrProtoContract:
                    ProtoContract attrProtoContract = new ProtoContract();
                    return attrProtoContract;
                case AttributeEnum.attrProtoClass:
                    ProtoClass attrProtoClass = new ProtoClass(509398273);
                    return attrProtoClass;
                case AttributeEnum.attrSerializable:
                    System.SerializableAttribute serializableAttr = new System.SerializableAttribute();
                    return serializableAttr;
                case AttributeEnum.attrXmlRoot:
                    System.Xml.Serialization.XmlRootAttribute attrXmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_SecurityAssociation");
                    attrXmlRoot.Namespace = "";
                    attrXmlRoot.IsNullable = false;
                    return attrXmlRoot;
                // This case exists only in this class among these messages. It returns a
                // DescriptionFieldAttribute whose functionName matches the one on the class
                // declaration.
                case AttributeEnum.attrDescriptionField:
                    DescriptionFieldAttribute attrDescriptionField = new DescriptionFieldAttribute();
                    attrDescriptionField.functionName = "GetIdForSecurityAssociation";
                    return attrDescriptionField;
            }
            return null;
        }
    }
}

#pragma warning restore 1591
