/*
 * Defines a request message that carries a TwoFactorAuthenticationDetails payload together with a
 * provider entity. It uses the same field ids as the matching fields in the Get request (2360817)
 * and the Get response (6627681). Each field keeps a specified flag that its property setter
 * raises. The reflection overrides switch on fieldId % 10: 6627681 gives 1 and 2360817 gives 7,
 * and an exact id check follows in each case. Ids that match neither field go to
 * ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateTwoFactorAuthenticationDetailsRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515971959)]
    public class UpdateTwoFactorAuthenticationDetailsRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Both flags start false and are raised only by their property setters, so they record
        /// whether a value was ever assigned.
        /// </summary>
        private bool twoFactorAuthenticationInfoFieldSpecified = false;
        private bool providerFieldSpecified = false;

        private TwoFactorAuthenticationDetails twoFactorAuthenticationInfoField;
        private CvEntitiesMsg.ProviderEntity providerField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6627681)]
        public TwoFactorAuthenticationDetails twoFactorAuthenticationInfo
        {
            get { return this.twoFactorAuthenticationInfoField; }
            set { this.twoFactorAuthenticationInfoField = value; this.twoFactorAuthenticationInfoFieldSpecified=true; }
        }

        /// <summary>
        /// Assignments to this property are dropped. Set twoFactorAuthenticationInfo instead to
        /// raise the flag.
        /// </summary>
        public bool istwoFactorAuthenticationInfoSet
        {
            get { return this.twoFactorAuthenticationInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2360817)]
        public CvEntitiesMsg.ProviderEntity provider
        {
            get { return this.providerField; }
            set { this.providerField = value; this.providerFieldSpecified=true; }
        }

        /// <summary>
        /// Writes are ignored here too; only the provider setter changes the flag.
        /// </summary>
        public bool isproviderSet
        {
            get { return this.providerFieldSpecified; }
            set { }
        }
        
		#region reflection support
		/// <summary>
		/// The number must match the ProtoClass attribute on the class and the value in
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateTwoFactorAuthenticationDetailsRequest", "AppMsg", 515971959);
        }
	/// <summary>
	/// A null field yields a new empty object and false; otherwise the stored object and its flag
	/// are returned. Example: 6627681 % 10 = 1 selects case 1, the exact compare matches, and an
	/// unset payload yields a blank TwoFactorAuthenticationDetails and false. A non-matching id
	/// ending in 1 or 7 breaks out to the base class.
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
				   case 7:
                    if (fieldId == 2360817)
                    {
                        if (this.provider == null) {
                                fieldValue = new CvEntitiesMsg.ProviderEntity();
                                return false;
                        } else {
                                fieldValue = this.provider;
                                return this.providerFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
	/// <summary>
	/// Casts to the field's declared type, so a value of the wrong type throws, while null is
	/// accepted. The property setter raises the specified flag either way.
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
				   case 7:
                    if (fieldId == 2360817)
                    {
                        this.provider = (CvEntitiesMsg.ProviderEntity)fieldValue;
                        return;
                    }
                    break;
			
            }
            base.setFieldValue(fieldId, fieldValue);
        }
		
		/// <summary>
		/// No map fields here, so all entries go to the base class.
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
		/// Neither field is a list, so every id returns null.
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
        /// Maps the two property names to the ids used in the switches. Unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
				case "twoFactorAuthenticationInfo":
                    return 6627681;
				case "provider":
                    return 2360817;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are TYPE_OBJECT with the same two flags. getAllFields must stay in step with
        /// these values.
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
					case 7:
                    if (fieldId == 2360817)
                    {
                        return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 2360817, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The two fields are appended after the base fields in declaration order.
            List<XmlManagedMsg.Fdef> allFieldDefs = base.getAllFields();
				allFieldDefs.Add(new XmlManagedMsg.Fdef("twoFactorAuthenticationInfo", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 6627681, false, false));
				allFieldDefs.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 2360817, false, false));
            return allFieldDefs;
        }

        /// <summary>
        /// For each field, only XMLELEMENT and PROTOMEMBER are answered. Other kinds give null for
        /// a known id, and only unknown ids reach the base class.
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
					case 7:
                    if (fieldId == 2360817)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
                                return new XmlManagedMsg.ProtoMember(2360817);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(515971959);
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateTwoFactorAuthenticationDetailsRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
		#endregion
    }
}
