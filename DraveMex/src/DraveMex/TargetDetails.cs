/*
 * Defines three message types that form a tree: TargetDetails holds a TargetAdvanced, which holds
 * a TargetSecurityGroupRules, which holds two lists of SecurityGroupRule. Each type can be
 * serialized through its XML and proto attributes, and also read and written generically by
 * numeric field id through the overrides of ProcessingInfoBase. Every property setter marks a
 * per-field "specified" flag. getFieldValue reports that flag, so callers can tell an assigned
 * field from one never touched. A lookup first switches on the id's last decimal digit and then
 * compares the full id; ids the class does not own fall through to the base class.
 */
namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Message with two lists of security group rules, both holding SecurityGroupRule items. Its
    /// class id 2014989481 appears in ProtoClass, getClassDef and getClassAttribute, so all three
    /// must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_TargetSecurityGroupRules", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2014989481)]
	public class TargetSecurityGroupRules : ProcessingInfoBase
	{
		/// <summary>
		/// Backing list for the infrastructure property. It starts as null until something assigns
		/// it.
		/// </summary>
		private System.Collections.Generic.List<SecurityGroupRule> infrastructureField;

		private System.Collections.Generic.List<SecurityGroupRule> recoveredEntityField;

		/// <summary>
		/// Becomes true on the first assignment through the infrastructure setter and never goes
		/// back to false. Assigning null also sets it, so "specified" means "assigned", not
		/// "non-null".
		/// </summary>
		private bool infrastructureFieldSpecified = false;

		private bool recoveredEntityFieldSpecified = false;

        /// <summary>
        /// Field id 5572003 must match the ids used in getFieldValue, setFieldValue,
        /// getElementInstance, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// Renumbering here alone would split the generic accessors from the attribute metadata.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("infrastructure", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.SecurityGroupRule")]
        [XmlManagedMsg.ProtoMember(5572003)]
        public System.Collections.Generic.List<SecurityGroupRule> infrastructure 
        {
            get 
            {
                return this.infrastructureField;
            }
            set 
            {
                // The setter stores the reference as given, so a caller that later changes its
                // list also changes this message's content.
                this.infrastructureField = value;
                // The flag is raised inside the setter, which makes setFieldValue mark the field
                // as specified too, because it assigns through this property.
                this.infrastructureFieldSpecified = true;
            }
        }

		/// <summary>
		/// Read-only in effect: the setter discards its value, so the flag can be raised only by
		/// assigning infrastructure. The empty setter most likely exists so serializers that need a
		/// settable property accept it.
		/// </summary>
		public bool isinfrastructureSet{
		    get { return infrastructureFieldSpecified;}
		    set { }
		}

        /// <summary>
        /// Field id 9319110 ends in 0, so the generic accessors below handle it under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recoveredEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DraveMex.SecurityGroupRule")]
        [XmlManagedMsg.ProtoMember(9319110)]
        public System.Collections.Generic.List<SecurityGroupRule> recoveredEntity 
        {
            get 
            {
                return this.recoveredEntityField;
            }
            set 
            {
                this.recoveredEntityField = value;
                this.recoveredEntityFieldSpecified = true;
            }
        }

		/// <summary>
		/// Like isinfrastructureSet, writes to this property are ignored.
		/// </summary>
		public bool isrecoveredEntitySet{
		    get { return recoveredEntityFieldSpecified;}
		    set { }
		}


        /// <summary>
        /// Returns the class name, namespace and the same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TargetSecurityGroupRules","DraveMex",2014989481);
        }
        /// <summary>
        /// Returns the field's value through fieldValue and whether it counts as specified. A null
        /// field yields a new empty list and false, so callers always receive a non-null object. A
        /// non-null field yields the stored list itself, not a copy, together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last digit routes the lookup: 9319110 % 10 = 0 selects case 0 and 5572003 % 10 =
            // 3 selects case 3. The full-id comparison inside each case rejects other ids that
            // share the digit.
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                case 0:
                    if ((9319110 == fieldId)) 
                    {
                        // The null check comes before the flag. A field that was explicitly
                        // assigned null therefore reports false here, even though
                        // isrecoveredEntitySet reports true.
                        if((this.recoveredEntity == null)) 
                        {
                            // This placeholder list is not stored back into the field, so adding
                            // to it leaves the message unchanged.
                            fieldValue = new System.Collections.Generic.List<SecurityGroupRule>();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.recoveredEntity;
                            return this.recoveredEntityFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((5572003 == fieldId)) 
                    {
                        if((this.infrastructure == null)) 
                        {
                            fieldValue = new System.Collections.Generic.List<SecurityGroupRule>();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.infrastructure;
                            return this.infrastructureFieldSpecified;
                        }
                    }
                    break;
            }

            // Any id not owned here, including one whose last digit matches but whose full value
            // does not, is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the specified flag is set just as a direct
        /// assignment would set it.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                case 0:
                    if ((9319110 == fieldId)) 
                    {
                        // A value of any type other than List<SecurityGroupRule> throws
                        // InvalidCastException. A null is accepted and leaves the field null but
                        // flagged as specified.
                        this.recoveredEntity = ((System.Collections.Generic.List<SecurityGroupRule>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((5572003 == fieldId)) 
                    {
                        this.infrastructure = ((System.Collections.Generic.List<SecurityGroupRule>)(fieldValue));
                        return;
                    }
                    break;
            }
            
            // Unknown ids are passed up, so base-class fields can be set through the same entry
            // point.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field here is a map, so every map entry goes to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int localFieldId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh item for a list field, a SecurityGroupRule for both lists here. A
        /// generic reader can use it to create an element before filling it and adding it to the
        /// list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                case 0:
                    if ((9319110 == fieldId)) 
                    {
                        return new SecurityGroupRule();
                    }
                    break;
                case 3:
                    if ((5572003 == fieldId)) 
                    {
                        return new SecurityGroupRule();
                    }
                    break;
            }
            
            // Unknown ids give null here rather than reaching the base class, unlike most other
            // lookups in this class.
            return null;
        }

        /// <summary>
        /// This class has no map fields, so the key and value factories return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int localFieldId = fieldId % 10;
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int localFieldId = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Converts the element or property name to its field id. It is the reverse of the name
        /// stored in each Fdef. Names not listed are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "infrastructure":
                    return 5572003;
                case "recoveredEntity":
                    return 9319110;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field as name, primitive kind, id and two flags. The first flag is true
        /// for both list fields of this class and false for the single-object fields of the other
        /// two classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                case 0:
                    if ((9319110 == fieldId)) 
                    {
                        return new XmlManagedMsg.Fdef("recoveredEntity",XmlManagedMsg.PrimitiveType.class_,9319110,true,false);
                    }
                    break;
                case 3:
                    if ((5572003 == fieldId)) 
                    {
                        return new XmlManagedMsg.Fdef("infrastructure",XmlManagedMsg.PrimitiveType.class_,5572003,true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's definitions and appends this class's fields in declaration
        /// order. The same Fdef values must be kept in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("infrastructure",XmlManagedMsg.PrimitiveType.class_,5572003,true,false));
            fieldList.Add(new XmlManagedMsg.Fdef("recoveredEntity",XmlManagedMsg.PrimitiveType.class_,9319110,true,false));
            return fieldList;
        }
        /// <summary>
        /// Rebuilds, on request, the attribute declared on the matching property. A reflection-free
        /// caller can read the element name, the list item type and the proto member id from here.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                case 0:
                    if ((9319110 == fieldId)) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("recoveredEntity") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.SecurityGroupRule");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9319110);
                            // For an owned field, any attribute kind not declared on it yields
                            // null without consulting the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((5572003 == fieldId)) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("infrastructure") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DraveMex.SecurityGroupRule");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5572003);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when the id matches none of this class's fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. The XmlRoot name and empty
        /// namespace must match the declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2014989481);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TargetSecurityGroupRules") { Namespace="", IsNullable=false };
            }

            // Other attribute kinds give null and are not passed to ProcessingInfoBase.
            return null;
        }
	}


    /// <summary>
    /// Message pairing a NetworkAddressSpace with a TargetSecurityGroupRules. Both are single
    /// nested objects, so neither uses the list or map hooks.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_TargetAdvanced", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2022238451)]
	public class TargetAdvanced : ProcessingInfoBase
	{
		/// <summary>
		/// Stays null until assigned. getFieldValue substitutes a new empty NetworkAddressSpace
		/// when asked for it in that state.
		/// </summary>
		private NetworkAddressSpace networkAddressSpaceField;

		private TargetSecurityGroupRules securityGroupRulesField;

		/// <summary>
		/// Set by the networkAddressSpace setter, including on a null assignment, and never
		/// cleared.
		/// </summary>
		private bool networkAddressSpaceFieldSpecified = false;

		private bool securityGroupRulesFieldSpecified = false;

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name "networkAddressSpace"
        /// as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1480384)]
        public NetworkAddressSpace networkAddressSpace 
        {
            get 
            {
                return this.networkAddressSpaceField;
            }
            set 
            {
                this.networkAddressSpaceField = value;
                this.networkAddressSpaceFieldSpecified = true;
            }
        }

		/// <summary>
		/// The setter discards writes, so this reflects only assignments to networkAddressSpace.
		/// </summary>
		public bool isnetworkAddressSpaceSet{
		    get { return networkAddressSpaceFieldSpecified;}
		    set { }
		}

        /// <summary>
        /// Id 14867736 ends in 6 and is handled under case 6 in the accessors.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14867736)]
        public TargetSecurityGroupRules securityGroupRules 
        {
            get 
            {
                return this.securityGroupRulesField;
            }
            set 
            {
                this.securityGroupRulesField = value;
                this.securityGroupRulesFieldSpecified = true;
            }
        }

		/// <summary>
		/// Writes are ignored; only the securityGroupRules setter raises the flag.
		/// </summary>
		public bool issecurityGroupRulesSet{
		    get { return securityGroupRulesFieldSpecified;}
		    set { }
		}


        /// <summary>
        /// Carries the class id 2022238451, the same as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TargetAdvanced","DraveMex",2022238451);
        }
        /// <summary>
        /// Same contract as the other classes: the value goes out through fieldValue, and the
        /// return value says whether it was specified. 1480384 % 10 = 4 and 14867736 % 10 = 6
        /// choose the cases.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                case 4:
                    if ((1480384 == fieldId)) 
                    {
                        if((this.networkAddressSpace == null)) 
                        {
                            // The default object is not stored in the field, so changes to it are
                            // lost and the field stays null.
                            fieldValue = new NetworkAddressSpace();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.networkAddressSpace;
                            return this.networkAddressSpaceFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((14867736 == fieldId)) 
                    {
                        if((this.securityGroupRules == null)) 
                        {
                            // A fresh, empty rules object whose own flags are all false.
                            fieldValue = new TargetSecurityGroupRules();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.securityGroupRules;
                            return this.securityGroupRulesFieldSpecified;
                        }
                    }
                    break;
            }

            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                case 4:
                    if ((1480384 == fieldId)) 
                    {
                        // Casting to NetworkAddressSpace throws on a value of another type. A null
                        // is accepted and marks the field specified.
                        this.networkAddressSpace = ((NetworkAddressSpace)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((14867736 == fieldId)) 
                    {
                        // Assigning through the property keeps the flag in step.
                        this.securityGroupRules = ((TargetSecurityGroupRules)(fieldValue));
                        return;
                    }
                    break;
            }
            
            // Ids not owned here are passed up.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so map entries always go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int localFieldId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so no element factory applies and every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int localFieldId = fieldId % 10;
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int localFieldId = fieldId % 10;
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int localFieldId = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Name-to-id mapping for this class's two fields. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "networkAddressSpace":
                    return 1480384;
                case "securityGroupRules":
                    return 14867736;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields have false as the first flag, unlike the list fields of
        /// TargetSecurityGroupRules.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                case 4:
                    if ((1480384 == fieldId)) 
                    {
                        return new XmlManagedMsg.Fdef("networkAddressSpace",XmlManagedMsg.PrimitiveType.class_,1480384,false,false);
                    }
                    break;
                case 6:
                    if ((14867736 == fieldId)) 
                    {
                        return new XmlManagedMsg.Fdef("securityGroupRules",XmlManagedMsg.PrimitiveType.class_,14867736,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base definitions first, then networkAddressSpace and securityGroupRules in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("networkAddressSpace",XmlManagedMsg.PrimitiveType.class_,1480384,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("securityGroupRules",XmlManagedMsg.PrimitiveType.class_,14867736,false,false));
            return fieldList;
        }
        /// <summary>
        /// Only two attribute kinds exist per field here, since the properties carry no
        /// ListAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                case 4:
                    if ((1480384 == fieldId)) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element attribute has no name, matching the property
                                // declaration, so the property name becomes the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1480384);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((14867736 == fieldId)) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14867736);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Used only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes, with XmlRoot name "TorlaTia_TargetDetails"'s sibling
        /// "TorlaTia_TargetAdvanced" and an empty namespace. Other attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2022238451);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TargetAdvanced") { Namespace="", IsNullable=false };
            }

            return null;
        }
	}


    /// <summary>
    /// Top-level message in this file, grouping general, advanced, infrastructure and recovery
    /// sections, each a single nested object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_TargetDetails", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2026607441)]
	public class TargetDetails : ProcessingInfoBase
	{
		/// <summary>
		/// Each section field stays null until assigned. getFieldValue substitutes a new empty
		/// instance of its type while it is null.
		/// </summary>
		private TargetGeneral generalField;

		private TargetAdvanced advancedField;

		private TargetInfrastructure infrastructureField;

		private TargetRecovery recoveryField;

		/// <summary>
		/// Each of these four flags is raised by its property setter and never cleared.
		/// </summary>
		private bool generalFieldSpecified = false;

		private bool advancedFieldSpecified = false;

		private bool infrastructureFieldSpecified = false;

		private bool recoveryFieldSpecified = false;

        /// <summary>
        /// Id 3737832 ends in 2, the same last digit as advanced's 2582562, so both share case 2 in
        /// the accessors.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3737832)]
        public TargetGeneral general 
        {
            get 
            {
                return this.generalField;
            }
            set 
            {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }

		public bool isgeneralSet{
		    get { return generalFieldSpecified;}
		    set { }
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2582562)]
        public TargetAdvanced advanced 
        {
            get 
            {
                return this.advancedField;
            }
            set 
            {
                this.advancedField = value;
                this.advancedFieldSpecified = true;
            }
        }

		public bool isadvancedSet{
		    get { return advancedFieldSpecified;}
		    set { }
		}

        /// <summary>
        /// Id 5572003 is also used by TargetSecurityGroupRules.infrastructure, whose type is a
        /// list. Ids are resolved within the class being queried, so the two do not collide.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5572003)]
        public TargetInfrastructure infrastructure 
        {
            get 
            {
                return this.infrastructureField;
            }
            set 
            {
                this.infrastructureField = value;
                this.infrastructureFieldSpecified = true;
            }
        }

		public bool isinfrastructureSet{
		    get { return infrastructureFieldSpecified;}
		    set { }
		}

        /// <summary>
        /// Id 6193045 ends in 5 and is handled under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6193045)]
        public TargetRecovery recovery 
        {
            get 
            {
                return this.recoveryField;
            }
            set 
            {
                this.recoveryField = value;
                this.recoveryFieldSpecified = true;
            }
        }

		/// <summary>
		/// Writes are ignored; only the recovery setter raises this flag.
		/// </summary>
		public bool isrecoverySet{
		    get { return recoveryFieldSpecified;}
		    set { }
		}


        /// <summary>
        /// Carries class id 2026607441, matching the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TargetDetails","DraveMex",2026607441);
        }
        /// <summary>
        /// Dispatch example: 3737832 % 10 = 2 and 2582562 % 10 = 2 both land in case 2, where the
        /// full ids are tested one after another. 5572003 goes to case 3 and 6193045 to case 5.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                case 2:
                    if ((3737832 == fieldId)) 
                    {
                        if((this.general == null)) 
                        {
                            fieldValue = new TargetGeneral();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.general;
                            return this.generalFieldSpecified;
                        }
                    }
                    // Second id in the shared case 2. It is reached only if the id is not 3737832.
                    if ((2582562 == fieldId)) 
                    {
                        if((this.advanced == null)) 
                        {
                            fieldValue = new TargetAdvanced();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.advanced;
                            return this.advancedFieldSpecified;
                        }
                    }
                    // An id ending in 2 that matches neither check breaks out to the base lookup.
                    break;
                case 3:
                    if ((5572003 == fieldId)) 
                    {
                        if((this.infrastructure == null)) 
                        {
                            fieldValue = new TargetInfrastructure();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.infrastructure;
                            return this.infrastructureFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((6193045 == fieldId)) 
                    {
                        if((this.recovery == null)) 
                        {
                            fieldValue = new TargetRecovery();
                            return false;
                        }
                        else 
                        {
                            fieldValue = this.recovery;
                            return this.recoveryFieldSpecified;
                        }
                    }
                    break;
            }

            // Ids owned by ProcessingInfoBase are answered there.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Same digit routing as getFieldValue. Each cast throws on a value of the wrong section
        /// type, and a null is stored with the flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                case 2:
                    if ((3737832 == fieldId)) 
                    {
                        this.general = ((TargetGeneral)(fieldValue));
                        return;
                    }
                    // Checked only after the general id fails, mirroring getFieldValue.
                    if ((2582562 == fieldId)) 
                    {
                        this.advanced = ((TargetAdvanced)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((5572003 == fieldId)) 
                    {
                        this.infrastructure = ((TargetInfrastructure)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((6193045 == fieldId)) 
                    {
                        this.recovery = ((TargetRecovery)(fieldValue));
                        return;
                    }
                    break;
            }
            
            // Unowned ids go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist in this class either, so map entries always go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int localFieldId = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of the four sections is a list, so no element factory applies.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int localFieldId = fieldId % 10;
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int localFieldId = fieldId % 10;
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int localFieldId = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Maps the four section names to their ids. Names not listed are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "general":
                    return 3737832;
                case "advanced":
                    return 2582562;
                case "infrastructure":
                    return 5572003;
                case "recovery":
                    return 6193045;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All four sections are single objects, so the first flag is false for each.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                case 2:
                    if ((3737832 == fieldId)) 
                    {
                        return new XmlManagedMsg.Fdef("general",XmlManagedMsg.PrimitiveType.class_,3737832,false,false);
                    }
                    if ((2582562 == fieldId)) 
                    {
                        return new XmlManagedMsg.Fdef("advanced",XmlManagedMsg.PrimitiveType.class_,2582562,false,false);
                    }
                    break;
                case 3:
                    if ((5572003 == fieldId)) 
                    {
                        return new XmlManagedMsg.Fdef("infrastructure",XmlManagedMsg.PrimitiveType.class_,5572003,false,false);
                    }
                    break;
                case 5:
                    if ((6193045 == fieldId)) 
                    {
                        return new XmlManagedMsg.Fdef("recovery",XmlManagedMsg.PrimitiveType.class_,6193045,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four sections after the base fields, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("general",XmlManagedMsg.PrimitiveType.class_,3737832,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("advanced",XmlManagedMsg.PrimitiveType.class_,2582562,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("infrastructure",XmlManagedMsg.PrimitiveType.class_,5572003,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("recovery",XmlManagedMsg.PrimitiveType.class_,6193045,false,false));
            return fieldList;
        }
        /// <summary>
        /// For each section it returns an unnamed, unqualified element attribute and its proto
        /// member id. Any other attribute kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int localFieldId = fieldId % 10;
            switch (localFieldId) {
                case 2:
                    if ((3737832 == fieldId)) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3737832);
                            default:
                                return null;
                        }
                    }
                    if ((2582562 == fieldId)) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2582562);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((5572003 == fieldId)) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5572003);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((6193045 == fieldId)) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6193045);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids outside this class's four fields reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's four attributes. Other attribute kinds give null and are
        /// not passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2026607441);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TargetDetails") { Namespace="", IsNullable=false };
            }

            return null;
        }
	}
}
