/*
 * Defines a serializable record of one storage entry's details (general info, security
 * associations, nodes, encryption, associated plans, name and id) that can be read and written
 * either through typed properties or through numeric field ids. Each property setter also raises a
 * per-field flag, and the id-based methods report that flag, so callers can tell an assigned value
 * from a default one. getNameToFieldId turns a field name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id. Any id this class
 * does not own is passed to ProcessingInfoBase.
 */
namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Web;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Message class whose seven fields each pair a backing value with a private "specified" flag.
    /// The id-keyed overrides below pick the matching field by first switching on fieldId % 10 and
    /// then comparing the exact id. Ids they do not recognise go to the base class, except in
    /// getElementInstance, the map-instance methods and getClassAttribute, which return null
    /// instead.
    /// </summary>
    [global::XmlManagedMsg.ProtoClass(2019017029)] 
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_HyperScaleStorageDetails", Namespace="", IsNullable=false)]
    public class HyperScaleStorageDetails : ProcessingInfoBase
    {
        
        /// <summary>
        /// The backing fields start at their defaults: null for the object and list fields, 0 for
        /// idField. Reading them before any assignment therefore gives null or 0, while the
        /// matching flag stays false.
        /// </summary>
        private HyperScaleStorageGeneralInfo generalField;
        
        private List<SecurityAssoc> securityField;
        
        private List<IdNameStatus> nodesField;
        
        private Encryption encryptionField;
        
        private List<IdName> associatedPlansField;
        
        private string nameField;
        
        private int idField;


        [global::XmlManagedMsg.ProtoMember(3737832)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HyperScaleStorageGeneralInfo general
        {
            get
            {
                return this.generalField;
            }
            set
            {
                this.generalField = value;
                // Assigning through the property always marks the field as set, even when the
                // value is null. After general = null, isgeneralSet is true, but getFieldValue
                // still reports false because it checks for null first.
                this.generalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. The setter discards its value, so assigning false here has
        /// no effect, and the flag can only be raised, through the general setter.
        /// </summary>
        public bool isgeneralSet
        {
            get {return this.generalFieldSpecified;}
            set {;}
        }
        
        /// <summary>
        /// Starts false and no member of this class ever resets it. Once raised, it stays true for
        /// the life of the object.
        /// </summary>
        private System.Boolean generalFieldSpecified = false;


        [global::XmlManagedMsg.ProtoMember(9598784)]
        [global::System.Xml.Serialization.XmlElementAttribute("security", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.TextAttribute(text="List of users or user groups each having a specific set of roles that determine the kind" +
            " of operations they can perform on hyperscale storage")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39979642)]
        [global::XmlManagedMsg.ListAttribute("CVModelsMsg.SecurityAssoc")]
        public List<SecurityAssoc> security
        {
            get
            {
                return this.securityField;
            }
            set
            {
                // Only the list reference is stored. Adding to or removing from the same list
                // later changes what this property returns without touching the flag, so the flag
                // records that a list was assigned, not what it holds.
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        
        public bool issecuritySet
        {
            get {return this.securityFieldSpecified;}
            set {;}
        }
        
        private System.Boolean securityFieldSpecified = false;



        [global::XmlManagedMsg.ProtoMember(4330161)]
        [global::System.Xml.Serialization.XmlElementAttribute("nodes", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.TextAttribute(text="List of disks with the Linux MediaAgent")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39979640)]
        [global::XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameStatus")]
        public List<IdNameStatus> nodes
        {
            get
            {
                return this.nodesField;
            }
            set
            {
                // Same pattern as security: the flag turns true on any assignment, including an
                // empty list or null.
                this.nodesField = value;
                this.nodesFieldSpecified = true;
            }
        }
        
        public bool isnodesSet
        {
            get {return this.nodesFieldSpecified;}
            set {;}
        }
        
        private System.Boolean nodesFieldSpecified = false;


        [global::XmlManagedMsg.ProtoMember(14094211)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.TextAttribute(text="Different ways in which data can be encrypted.")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39979641)]
        public Encryption encryption
        {
            get
            {
                return this.encryptionField;
            }
            set
            {
                // A single object rather than a list. getFieldValue substitutes a new Encryption
                // when this is null.
                this.encryptionField = value;
                this.encryptionFieldSpecified = true;
            }
        }
        
        public bool isencryptionSet
        {
            get {return this.encryptionFieldSpecified;}
            set {;}
        }
        
        private System.Boolean encryptionFieldSpecified = false;


        [global::XmlManagedMsg.ProtoMember(4344068)]
        [global::System.Xml.Serialization.XmlElementAttribute("associatedPlans", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.TextAttribute(text="List of plans associated with this HyperScale storage")]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=39979643)]
        [global::XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
        public List<IdName> associatedPlans
        {
            get
            {
                return this.associatedPlansField;
            }
            set
            {
                this.associatedPlansField = value;
                this.associatedPlansFieldSpecified = true;
            }
        }
        
        public bool isassociatedPlansSet
        {
            get {return this.associatedPlansFieldSpecified;}
            set {;}
        }
        
        private System.Boolean associatedPlansFieldSpecified = false;


        [global::XmlManagedMsg.ProtoMember(3373707)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                // Serialized as an XML attribute rather than an element. The flag is what
                // separates "never assigned" from "assigned null", because the field itself is
                // null in both cases.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get {return this.nameFieldSpecified;}
            set {;}
        }
        
        private System.Boolean nameFieldSpecified = false;


        [global::XmlManagedMsg.ProtoMember(3355)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                // Because idField defaults to 0, the flag is the only way to tell id = 0 from an
                // id that was never assigned. Before assignment isidSet is false; after id = 0 it
                // is true.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get {return this.idFieldSpecified;}
            set {;}
        }
        
        private System.Boolean idFieldSpecified = false;


        /// <summary>
        /// Describes this type by name, group and the same class number used in the ProtoClass
        /// attribute above. If one of the two changes, the other must change to match.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("HyperScaleStorageDetails", "CVModelsMsg", 2019017029);
        }

        /// <summary>
        /// Fills fieldValue for the given id and returns whether the field counts as set. For the
        /// object and list fields, a null value is replaced by a fresh empty instance and false is
        /// returned, so callers never receive null for those ids. Unknown ids are resolved by the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id narrows the search before the exact comparison. For
            // example, 4330161 % 10 = 1 and 14094211 % 10 = 1, so both nodes and encryption sit
            // under case 1. 3355 % 10 = 5 selects id. A negative id gives a negative remainder,
            // matches no case, and falls through to the base class.
            switch (fieldId%10)
            {
            case 1: {
                    if(4330161 == fieldId)
                    {
                        // Returns false here even if nodes was explicitly set to null (which
                        // raised the flag), so null always reads as not set. The empty list handed
                        // back is not stored on this object.
                        if(null == this.nodes)
                        {
                            fieldValue = new List<IdNameStatus>();
                            return false;
                        }
                        fieldValue = this.nodes;
                        return this.nodesFieldSpecified;
                    }
                    if(14094211 == fieldId)
                    {
                        if(null == this.encryption)
                        {
                            fieldValue = new Encryption();
                            return false;
                        }
                        fieldValue = this.encryption;
                        return this.encryptionFieldSpecified;
                    }
                    break;
            } 
            case 2: {
                    if(3737832 == fieldId)
                    {
                        if(null == this.general)
                        {
                            fieldValue = new HyperScaleStorageGeneralInfo();
                            return false;
                        }
                        fieldValue = this.general;
                        return this.generalFieldSpecified;
                    }
                    break;
            } 
            case 4: {
                    if(9598784 == fieldId)
                    {
                        if(null == this.security)
                        {
                            fieldValue = new List<SecurityAssoc>();
                            return false;
                        }
                        fieldValue = this.security;
                        return this.securityFieldSpecified;
                    }
                    break;
            } 
            case 5: {
                    if(3355 == fieldId)
                    {
                        // Value fields have no null substitution: id boxes its current value (0 by
                        // default), and name may come back as null. In both cases the result is
                        // simply the flag.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
            } 
            case 7: {
                    if(3373707 == fieldId)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            } 
            case 8: {
                    if(4344068 == fieldId)
                    {
                        if(null == this.associatedPlans)
                        {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        fieldValue = this.associatedPlans;
                        return this.associatedPlansFieldSpecified;
                    }
                    break;
            } 
            }
            // Reached when the id did not match inside its case, or its remainder selected no case
            // at all.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the field's declared type and assigns it through the property, so
        /// every successful call also raises that field's flag. A value of the wrong type throws
        /// InvalidCastException before anything is assigned. For reference-typed fields, null casts
        /// cleanly and is stored as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
            case 1: {
                    if(4330161 == fieldId)
                    {
                        this.nodes = ((List<IdNameStatus>) fieldValue);
                        return ;
                    }
                    if(14094211 == fieldId)
                    {
                        this.encryption = ((Encryption) fieldValue);
                        return ;
                    }
                    break;
            } 
            case 2: {
                    if(3737832 == fieldId)
                    {
                        this.general = ((HyperScaleStorageGeneralInfo) fieldValue);
                        return ;
                    }
                    break;
            } 
            case 4: {
                    if(9598784 == fieldId)
                    {
                        this.security = ((List<SecurityAssoc>) fieldValue);
                        return ;
                    }
                    break;
            } 
            case 5: {
                    if(3355 == fieldId)
                    {
                        // Unboxing requires a boxed int exactly. A null fieldValue throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.id = ((int) fieldValue);
                        return ;
                    }
                    break;
            } 
            case 7: {
                    if(3373707 == fieldId)
                    {
                        this.name = ((string) fieldValue);
                        return ;
                    }
                    break;
            } 
            case 8: {
                    if(4344068 == fieldId)
                    {
                        this.associatedPlans = ((List<IdName>) fieldValue);
                        return ;
                    }
                    break;
            } 
            }
            // Ids not owned by this class are handed to the base, which may own them or ignore
            // them.
            base.setFieldValue(fieldId, fieldValue);
            return ;
        }

        /// <summary>
        /// None of this class's own fields is a map, so every map entry is forwarded to the base
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return ;
        }

        /// <summary>
        /// Creates one empty element for the three list fields so a reader can fill it and add it
        /// to the list. For example, 9598784 (remainder 4) gives a new SecurityAssoc.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            case 1: {
                    if(4330161 == fieldId)
                    {
                        return new IdNameStatus();
                    }
                    break;
            } 
            case 4: {
                    if(9598784 == fieldId)
                    {
                        return new SecurityAssoc();
                    }
                    break;
            } 
            case 8: {
                    if(4344068 == fieldId)
                    {
                        return new IdName();
                    }
                    break;
            } 
            }
            // Non-list ids of this class, and any id it does not know, return null here without
            // consulting the base class.
            return null;
        }

        /// <summary>
        /// No field of this class holds a map, so there is no key type to create. The same holds
        /// for getMapValueInstance below.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matches field names exactly and case-sensitively, using the same names as the
        /// properties. For example, "associatedPlans" gives 4344068, which then selects case 8 in
        /// the other lookups. Names not listed here are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "general": return 3737832;
            case "security": return 9598784;
            case "nodes": return 4330161;
            case "encryption": return 14094211;
            case "associatedPlans": return 4344068;
            case "name": return 3373707;
            case "id": return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The Fdef built here must stay identical to the matching entry in getAllFields. Its
        /// fourth argument is true only for the three List fields (nodes, security,
        /// associatedPlans) and false for the rest.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 1: {
                    if(4330161 == fieldId)
                    {
                        return new Fdef("nodes", PrimitiveType.class_, 4330161, true, false);
                    }
                    if(14094211 == fieldId)
                    {
                        return new Fdef("encryption", PrimitiveType.class_, 14094211, false, false);
                    }
                    break;
            } 
            case 2: {
                    if(3737832 == fieldId)
                    {
                        return new Fdef("general", PrimitiveType.class_, 3737832, false, false);
                    }
                    break;
            } 
            case 4: {
                    if(9598784 == fieldId)
                    {
                        return new Fdef("security", PrimitiveType.class_, 9598784, true, false);
                    }
                    break;
            } 
            case 5: {
                    if(3355 == fieldId)
                    {
                        return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
                    break;
            } 
            case 7: {
                    if(3373707 == fieldId)
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            } 
            case 8: {
                    if(4344068 == fieldId)
                    {
                        return new Fdef("associatedPlans", PrimitiveType.class_, 4344068, true, false);
                    }
                    break;
            } 
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's seven fields, so inherited
        /// fields come first. The appended order (name, id, general, security, nodes, encryption,
        /// associatedPlans) differs from declaration order, which matters to any caller that relies
        /// on position.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            l.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            l.Add(new Fdef("general", PrimitiveType.class_, 3737832, false, false));
            l.Add(new Fdef("security", PrimitiveType.class_, 9598784, true, false));
            l.Add(new Fdef("nodes", PrimitiveType.class_, 4330161, true, false));
            l.Add(new Fdef("encryption", PrimitiveType.class_, 14094211, false, false));
            l.Add(new Fdef("associatedPlans", PrimitiveType.class_, 4344068, true, false));
            return l;
        }
        /// <summary>
        /// Rebuilds, as new objects on each call, the same attributes declared on the properties
        /// above, selected by field id and attribute kind. Fields declared without a TextAttribute,
        /// LocaleMsgAttribute or ListAttribute (general, id, name) fall to the default branch for
        /// those kinds. Asking for an XmlElementAttribute on id or name also gives null, because
        /// they carry XmlAttributeAttribute instead.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 1: {
                    if(4330161 == fieldId)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(4330161);
                        case AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute("nodes") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.TextAttribute: 
                            return new TextAttribute() { text = "List of disks with the Linux MediaAgent"};
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute() { messageId = 39979640};
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("CVModelsMsg.IdNameStatus");
                        // Once the field id matches, an attribute kind that is not declared
                        // returns null directly, without falling back to the base class.
                        default: 
                            return null;
                        }
                    }
                    if(14094211 == fieldId)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(14094211);
                        case AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.TextAttribute: 
                            return new TextAttribute() { text = "Different ways in which data can be encrypted."};
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute() { messageId = 39979641};
                        default: 
                            return null;
                        }
                    }
                    break;
            } 
            case 2: {
                    if(3737832 == fieldId)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(3737832);
                        case AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default: 
                            return null;
                        }
                    }
                    break;
            } 
            case 4: {
                    if(9598784 == fieldId)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(9598784);
                        case AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute("security") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.TextAttribute: 
                            return new TextAttribute() { text = "List of users or user groups each having a specific set of roles that determine the kind" +
                                    " of operations they can perform on hyperscale storage"};
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute() { messageId = 39979642};
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("CVModelsMsg.SecurityAssoc");
                        default: 
                            return null;
                        }
                    }
                    break;
            } 
            case 5: {
                    if(3355 == fieldId)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(3355);
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: 
                            return null;
                        }
                    }
                    break;
            } 
            case 7: {
                    if(3373707 == fieldId)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(3373707);
                        case AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: 
                            return null;
                        }
                    }
                    break;
            } 
            case 8: {
                    if(4344068 == fieldId)
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.ProtoMember: 
                            return new ProtoMember(4344068);
                        case AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute("associatedPlans") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.TextAttribute: 
                            return new TextAttribute() { text = "List of plans associated with this HyperScale storage"};
                        case AttributeEnum.LocaleMsgAttribute: 
                            return new LocaleMsgAttribute() { messageId = 39979643};
                        case AttributeEnum.ListAttribute: 
                            return new ListAttribute("CVModelsMsg.IdName");
                        default: 
                            return null;
                        }
                    }
                    break;
            } 
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on HyperScaleStorageDetails, with the
        /// same values. Any other kind gives null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoClass: 
                return new ProtoClass(2019017029);
            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_HyperScaleStorageDetails") { Namespace = "", IsNullable = false };
            default: 
                return null;
            }
        }

    }
}
