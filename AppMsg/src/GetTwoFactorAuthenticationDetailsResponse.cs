/*
 * Defines the response message for the two-factor details lookup. It has two optional object
 * fields, twoFactorAuthenticationInfo and error, and each has its own specified flag raised by its
 * property setter. Nothing here ties the two fields together, so a response may carry either one,
 * both or neither. The reflection overrides map field ids to these properties by first switching
 * on fieldId % 10 and then comparing the full id. 6627681 ends in 1 and 12898824 ends in 4, so the
 * two fields never share a case. Unmatched ids fall through to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetTwoFactorAuthenticationDetailsResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518707430)]
    public class GetTwoFactorAuthenticationDetailsResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Each of the two flags is raised only by its own property setter and is never lowered
        /// here.
        /// </summary>
        private bool twoFactorAuthenticationInfoFieldSpecified = false;

        private bool errorFieldSpecified = false;

        private TwoFactorAuthenticationDetails twoFactorAuthenticationInfoField;

        private GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6627681)]
        public TwoFactorAuthenticationDetails twoFactorAuthenticationInfo
        {
            get { return this.twoFactorAuthenticationInfoField; }
            set { this.twoFactorAuthenticationInfoField = value; this.twoFactorAuthenticationInfoFieldSpecified=true; }
        }

        /// <summary>
        /// Writes to this property are ignored, so the flag reflects only assignments to
        /// twoFactorAuthenticationInfo.
        /// </summary>
        public bool istwoFactorAuthenticationInfoSet
        {
            get { return this.twoFactorAuthenticationInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error
        {
            get { return this.errorField; }
            set { this.errorField = value; this.errorFieldSpecified=true; }
        }

        /// <summary>
        /// Like istwoFactorAuthenticationInfoSet, this ignores writes and only reports whether
        /// error was ever assigned.
        /// </summary>
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }
        
		#region reflection support
		/// <summary>
		/// Uses the same number as the ProtoClass attribute on the class. The two must stay equal.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetTwoFactorAuthenticationDetailsResponse", "AppMsg", 518707430);
        }
	/// <summary>
	/// For either field, a null value yields a new empty instance and false; a non-null value
	/// yields the object and its specified flag. Example: 12898824 % 10 = 4 selects case 4, then
	/// the exact compare picks error. If error was never set, the caller gets a blank GenericResp
	/// and false. An id such as 14 also reaches case 4, fails the compare, and goes to the base
	/// class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
				   case 1:
                    if (fieldId == 6627681)
                    {
                        if (this.twoFactorAuthenticationInfo == null) {
                                fieldValue = new TwoFactorAuthenticationDetails();
                                return false;
                        } else {
                                fieldValue = this.twoFactorAuthenticationInfo;
                                return this.twoFactorAuthenticationInfoFieldSpecified;
                        }
                    }
                    break;
				   case 4:
                    if (fieldId == 12898824)
                    {
                        if (this.error == null) {
                                fieldValue = new GenericResp();
                                return false;
                        } else {
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
	/// <summary>
	/// Each branch casts to the field's declared type, so a mismatched object throws. Assigning
	/// through the property marks the field as specified even when the value is null.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
				   case 1:
                    if (fieldId == 6627681)
                    {
                        this.twoFactorAuthenticationInfo = (TwoFactorAuthenticationDetails)fieldValue;
                        return;
                    }
                    break;
				   case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
			
            }
            base.setFieldValue(fieldId, fieldValue);
        }
		
		/// <summary>
		/// This class declares no map fields, so all map entries are handled by the base class.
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
		/// Returns null for all ids because neither field is a list.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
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
        /// Returns the same ids used in the switch statements. Other names go to the base class,
        /// which may know inherited fields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
				case "twoFactorAuthenticationInfo":
                    return 6627681;
				case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described as TYPE_OBJECT with the same two flags. The values must match
        /// the entries added in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
					case 1:
                    if (fieldId == 6627681)
                    {
                        return new XmlManagedMsg.Fdef("twoFactorAuthenticationInfo", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 6627681, false, false);
                    }
                    break;
					case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields first, then this class's two fields in declaration order.
            List<XmlManagedMsg.Fdef> allFieldDefs = base.getAllFields();
				allFieldDefs.Add(new XmlManagedMsg.Fdef("twoFactorAuthenticationInfo", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 6627681, false, false));
				allFieldDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 12898824, false, false));
            return allFieldDefs;
        }

        /// <summary>
        /// For either field, only XMLELEMENT and PROTOMEMBER give a value, matching the property
        /// attributes. Other kinds return null for a known id; only unknown ids reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
					case 1:
                    if (fieldId == 6627681)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(6627681);
                            default:
                                return null;
                        }
                    }
                    break;
					case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(518707430);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetTwoFactorAuthenticationDetailsResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
		#endregion
    }
}
