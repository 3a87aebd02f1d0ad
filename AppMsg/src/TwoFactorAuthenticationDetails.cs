/*
 * Defines the two-factor settings payload: an enum mode, a list of user groups, and a webAuthn
 * configuration. The Get response and the Update request carry it as their
 * twoFactorAuthenticationInfo field. Each field has a specified flag raised by its setter. The
 * reflection overrides dispatch on the last digit of the field id: 3357091 to case 1, 8851666 to
 * case 6 and 5139839 to case 9. This class also answers getElementInstance, so a reader filling
 * userGroups can create list items. mode is mapped to an XML attribute, while userGroups and
 * webAuthn are XML elements.
 */
namespace AppMsg
{
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_TwoFactorAuthenticationDetails", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519545039)]
    public class TwoFactorAuthenticationDetails : ProcessingInfoBase
    {
        /// <summary>
        /// The three flags start false and each is raised only by its own property setter.
        /// </summary>
        private bool modeFieldSpecified = false;
        
        private bool userGroupsFieldSpecified = false;

        private bool webAuthnFieldSpecified = false;

        /// <summary>
        /// As an enum, mode is never null and starts at the enum's default value. Only
        /// modeFieldSpecified shows whether it was actually set.
        /// </summary>
        private TwoFactorAuthenticationMode modeField;

        private List<CvEntitiesMsg.UserGroupEntity> userGroupsField;

        private MultiFactorAuthenticationConfiguration webAuthnField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3357091)]
        public TwoFactorAuthenticationMode mode
        {
            get { return this.modeField; }
            set { this.modeField = value; this.modeFieldSpecified=true; }
        }

        /// <summary>
        /// The empty setter means the flag cannot be changed except by assigning mode.
        /// </summary>
        public bool ismodeSet
        {
            get { return this.modeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because XmlElement is applied directly to a List, XmlSerializer writes each group as a
        /// repeated userGroups element with no wrapper element. ListAttribute records the item type
        /// for this library's reflection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [XmlManagedMsg.ProtoMember(5139839)]
        public List<CvEntitiesMsg.UserGroupEntity> userGroups
        {
            // The getter returns the stored list itself. Adding to it in place does not raise
            // userGroupsFieldSpecified; only assigning the property does.
            get { return this.userGroupsField; }
            set { this.userGroupsField = value; this.userGroupsFieldSpecified=true; }
        }

        public bool isuserGroupsSet
        {
            get { return this.userGroupsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8851666)]
        public MultiFactorAuthenticationConfiguration webAuthn
        {
            get { return this.webAuthnField; }
            set { this.webAuthnField = value; this.webAuthnFieldSpecified=true; }
        }

        public bool iswebAuthnSet
        {
            get { return this.webAuthnFieldSpecified; }
            set { }
        }
        
		#region reflection support
		/// <summary>
		/// Uses the same number as the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TwoFactorAuthenticationDetails", "AppMsg", 519545039);
        }
	/// <summary>
	/// mode has no null branch. It returns the current enum value and its flag, so an unset mode
	/// gives the default value and false. For webAuthn and userGroups, null yields a new empty
	/// object or empty list and false. Example: 5139839 % 10 = 9 selects case 9. If userGroups is
	/// null, the caller gets an empty List and false. Ids ending in 0, 2 to 5, 7 or 8 go straight
	/// to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3357091)
                    {
                        fieldValue = this.mode;
                        return this.modeFieldSpecified;
                    }
                    break;
				   case 6:
                    if (fieldId == 8851666)
                    {
                        if (this.webAuthn == null) {
                                fieldValue = new MultiFactorAuthenticationConfiguration();
                                return false;
                        } else {
                                fieldValue = this.webAuthn;
                                return this.webAuthnFieldSpecified;
                        }
                    }
                    break;
				   case 9:
                    if (fieldId == 5139839)
                    {
                        if (this.userGroups == null) {
                                fieldValue = new List<CvEntitiesMsg.UserGroupEntity>();
                                return false;
                        } else {
                                fieldValue = this.userGroups;
                                return this.userGroupsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
	/// <summary>
	/// For mode, fieldValue must be a boxed TwoFactorAuthenticationMode, because the cast unboxes
	/// it and null or another type throws. The two object fields accept null. Every branch assigns
	/// through the property, so the matching flag is raised.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3357091)
                    {
                        this.mode = (TwoFactorAuthenticationMode)fieldValue;
                        return;
                    }
                    break;
				   case 6:
                    if (fieldId == 8851666)
                    {
                        this.webAuthn = (MultiFactorAuthenticationConfiguration)fieldValue;
                        return;
                    }
                    break;
				   case 9:
                    if (fieldId == 5139839)
                    {
                        this.userGroups = (List<CvEntitiesMsg.UserGroupEntity>)fieldValue;
                        return;
                    }
                    break;
			
            }
            base.setFieldValue(fieldId, fieldValue);
        }
		
		/// <summary>
		/// No map fields are declared here, so every entry is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int index;
            switch (fieldId % 10)
            {
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

		/// <summary>
		/// Supplies a new UserGroupEntity for the list field 5139839 (last digit 9), so a reader
		/// can build each item before filling it. Any other id returns null without asking the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                   case 9:
                    if (fieldId == 5139839)
                    {
                        return new CvEntitiesMsg.UserGroupEntity();
                    }
                    break;
            }
            return null;
        }

		public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }

		public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
            }
            return null;
        }
        
        /// <summary>
        /// Names must match the property names exactly. The switch is case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
				case "mode":
                    return 3357091;
				case "userGroups":
                    return 5139839;
				case "webAuthn":
                    return 8851666;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// mode is TYPE_ENUM with the second flag true. userGroups is TYPE_OBJECT with the first
        /// flag true, the only list field here. webAuthn is TYPE_OBJECT with both flags false.
        /// getAllFields must use the same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3357091)
                    {
                        return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 3357091, false, true);
                    }
                    break;
					case 6:
                    if (fieldId == 8851666)
                    {
                        return new XmlManagedMsg.Fdef("webAuthn", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 8851666, false, false);
                    }
                    break;
					case 9:
                    if (fieldId == 5139839)
                    {
                        return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 5139839, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Fields are appended in property order (mode, userGroups, webAuthn) after the base
            // fields, which differs from the case order in the switches.
            List<XmlManagedMsg.Fdef> allFieldDefs = base.getAllFields();
				allFieldDefs.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 3357091, false, true));
				allFieldDefs.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 5139839, true, false));
				allFieldDefs.Add(new XmlManagedMsg.Fdef("webAuthn", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 8851666, false, false));
            return allFieldDefs;
        }

        /// <summary>
        /// Answers with the attribute kinds declared on each property. mode gives XMLATTRIBUTE
        /// rather than XMLELEMENT, and userGroups also answers CLASS with its ListAttribute. Asking
        /// a known id for any other kind returns null, while unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3357091)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(3357091);
                            default:
                                return null;
                        }
                    }
                    break;
					case 6:
                    if (fieldId == 8851666)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(8851666);
                            default:
                                return null;
                        }
                    }
                    break;
					case 9:
                    if (fieldId == 5139839)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Carries the explicit element name userGroups to match the
                                // property attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CLASS:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(5139839);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Gives the four class-level attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(519545039);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_TwoFactorAuthenticationDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
		#endregion
    }
}
