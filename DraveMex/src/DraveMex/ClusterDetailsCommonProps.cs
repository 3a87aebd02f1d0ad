/*
 * Groups two optional parts of a cluster's details, a nested ClusterDetailsCommonClientSecurity
 * object and a list of IdName user groups, and makes both reachable by numeric id for the generic
 * access in ProcessingInfoBase. The ids end in different digits, 9598784 in 4 and 6819621 in 1, so
 * the fieldId % 10 switch in each id-keyed method sends them to separate cases before the exact
 * compare. getElementInstance supplies new IdName objects so a reader can fill
 * associatedUserGroups one item at a time. The nested security object keeps its own owners list
 * and its own set flag.
 */
namespace DraveMex {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2029692445)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ClusterDetailsCommonProps", Namespace="", IsNullable=false)]
    public class ClusterDetailsCommonProps : ProcessingInfoBase {
        
        /// <summary>
        /// Nested message holding the cluster's owners; null until assigned.
        /// </summary>
        private DraveMex.ClusterDetailsCommonClientSecurity securityField;
        
        /// <summary>
        /// User groups as IdName entries; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<DraveMex.IdName> associatedUserGroupsField;
        
        /// <summary>
        /// Like the other specified flag, this one turns true on the first assignment through its
        /// property, including null, and no shown code clears it.
        /// </summary>
        private bool securityFieldSpecified = false;
        
        private bool associatedUserGroupsFieldSpecified = false;
        
        [XmlManagedMsg.Text(text="Describe the client security details of a Kubernetes cluster")]
        [XmlManagedMsg.ProtoMember(9598784)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=39982645L)]
        public DraveMex.ClusterDetailsCommonClientSecurity security {
            get {
                return this.securityField;
            }
            set {
                // The object is stored as given and marked specified without looking inside it, so
                // a security object whose owners were never set still counts as set here.
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether security was ever assigned; the empty setter ignores writes.
        /// </summary>
        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike security, this field carries no Text or LocaleMsg attribute; getFieldAttribute
        /// matches that by returning null for those kinds.
        /// </summary>
        [XmlManagedMsg.ProtoMember(6819621)]
        [XmlManagedMsg.List("CVModelsMsg.IdName")]
        [XmlElement("associatedUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DraveMex.IdName> associatedUserGroups {
            get {
                return this.associatedUserGroupsField;
            }
            set {
                // Any assignment, including null or an empty list, marks the field as specified.
                this.associatedUserGroupsField = value;
                this.associatedUserGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether associatedUserGroups was ever assigned; writes to it are ignored.
        /// </summary>
        public bool isassociatedUserGroupsSet {
            get {
                return this.associatedUserGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, group and id here must stay in step with the ProtoClass and XmlRoot attributes
        /// on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClusterDetailsCommonProps", "CVModelsMsg", 2029692445);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 6819621 % 10 is 1 and reaches case 1, while 9598784 % 10 is 4 and
            // reaches case 4; a different id ending in 1 or 4 fails the exact compare and goes to
            // the base class.
            int typeSelector = fieldId % 10;
            
            switch (typeSelector)
            {
            case 1:
                if (fieldId == 6819621)
                {
                    // A null list is reported as a new empty list with a false result, so callers
                    // never receive null for this field.
                    if (this.associatedUserGroups == null)
                    {
                        fieldValue = new System.Collections.Generic.List<DraveMex.IdName>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.associatedUserGroups;
                        return this.associatedUserGroupsFieldSpecified;
                    }
                }
                
                return base.getFieldValue(fieldId, ref fieldValue);
            case 4:
                if (fieldId == 9598784)
                {
                    // When security is null, a fresh, empty ClusterDetailsCommonClientSecurity is
                    // returned with false. It is not stored, so security itself stays null.
                    if (this.security == null)
                    {
                        fieldValue = new DraveMex.ClusterDetailsCommonClientSecurity();
                        return false;
                    }
                    else
                    {
                        // Returns the stored object itself together with its flag.
                        fieldValue = this.security;
                        return this.securityFieldSpecified;
                    }
                }
                
                return base.getFieldValue(fieldId, ref fieldValue);
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int typeSelector = fieldId % 10;
            
            switch (typeSelector)
            {
            case 1:
                
                if (fieldId == 6819621)
                {
                    // The cast throws InvalidCastException for anything but a List<IdName>; null
                    // is stored and still marks the field set.
                    this.associatedUserGroups = (System.Collections.Generic.List<DraveMex.IdName>)fieldValue;
                    return;
                }
                
                base.setFieldValue(fieldId, fieldValue);
                return;
            case 4:
                
                if (fieldId == 9598784)
                {
                    // The cast requires a ClusterDetailsCommonClientSecurity; going through the
                    // property raises securityFieldSpecified.
                    this.security = (DraveMex.ClusterDetailsCommonClientSecurity)fieldValue;
                    return;
                }
                
                base.setFieldValue(fieldId, fieldValue);
                return;
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        }
        
        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int typeSelector = fieldId % 10;
            
            switch (typeSelector)
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        
        public override System.Object getElementInstance(int fieldId)
        {
            int typeSelector = fieldId % 10;
            
            switch (typeSelector)
            {
            // For associatedUserGroups, each call returns a new empty IdName for a list reader to
            // fill. Other ids, including different ids ending in 1, get null without consulting
            // the base class.
            case 1:
                if (fieldId == 6819621)
                {
                    return new DraveMex.IdName();
                }
                
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// There are no map keys in this class; null for any id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            int typeSelector = fieldId % 10;
            
            switch (typeSelector)
            {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// There are no map values either; null for any id.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            int typeSelector = fieldId % 10;
            
            switch (typeSelector)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Resolves the two property names to their ids; any other name, including a different
        /// capitalisation, is left to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "security":
                return 9598784;
            case "associatedUserGroups":
                return 6819621;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int typeSelector = fieldId % 10;
            
            switch (typeSelector)
            {
            case 1:
                if (fieldId == 6819621)
                {
                    // Both fields use class_ as their type. The fourth argument is true for the
                    // associatedUserGroups list and false for the single security object.
                    return new XmlManagedMsg.Fdef("associatedUserGroups", XmlManagedMsg.PrimitiveType.class_, (uint)6819621, true, false);
                }
                
                return base.getFieldDef(fieldId);
            case 4:
                if (fieldId == 9598784)
                {
                    return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, (uint)9598784, false, false);
                }
                
                return base.getFieldDef(fieldId);
            default:
                return base.getFieldDef(fieldId);
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The result holds the base class's fields first, then security, then
            // associatedUserGroups.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_, (uint)9598784, false, false));
            l.Add(new XmlManagedMsg.Fdef("associatedUserGroups", XmlManagedMsg.PrimitiveType.class_, (uint)6819621, true, false));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int typeSelector = fieldId % 10;
            
            switch (typeSelector)
            {
            case 1:
                if (fieldId == 6819621)
                {
                    // Only XmlElement, List and ProtoMember exist for associatedUserGroups; asking
                    // for TextAttribute or LocaleMsgAttribute returns null.
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("associatedUserGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        break;
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                        break;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6819621);
                        break;
                    default:
                        return null;
                    }
                }
                
                return base.getFieldAttribute(fieldId, attributeName);
            case 4:
                if (fieldId == 9598784)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.TextAttribute:
                        XmlManagedMsg.TextAttribute textAttribute = new XmlManagedMsg.TextAttribute();
                        textAttribute.text = "Describe the client security details of a Kubernetes cluster";
                        return textAttribute;
                        break;
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // The element attribute is built without a name, matching the property's
                        // declaration, so XmlSerializer names the element after the property,
                        // "security".
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        break;
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                        localeMsgAttribute.messageId = 39982645L;
                        return localeMsgAttribute;
                        break;
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9598784);
                        break;
                    default:
                        return null;
                    }
                }
                
                return base.getFieldAttribute(fieldId, attributeName);
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes with the same root name and id 2029692445 as
        /// declared; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                break;
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(2029692445);
                break;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                break;
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ClusterDetailsCommonProps") { Namespace = "", IsNullable = false };
                break;
            default:
                return null;
            }
        }
     }
}
