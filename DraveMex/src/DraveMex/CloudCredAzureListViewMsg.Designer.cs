namespace DraveMex
{
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    #pragma warning disable 1591
    using XmlManagedMsg;
    using System.Collections.Generic;
    public partial class CloudCredAzureListView : ProcessingInfoBase
	{
		private ExternalCredentialInfoListView externalCredentialInfoField;
    
		private string vendorTypeField;
    
		private long lastModifiedTimeField;
    
		private string nameField;
    
		private IdName commcellField;
    
		private string descriptionField;
    
		private IdName companyField;
    
		private int idField;
    
		private string authTypeField;
    
    	private bool externalCredentialInfoFieldSpecified = false;
    
		private bool vendorTypeFieldSpecified = false;
    
		private bool lastModifiedTimeFieldSpecified = false;
    
		private bool nameFieldSpecified = false;
    
		private bool commcellFieldSpecified = false;
    
		private bool descriptionFieldSpecified = false;
    
		private bool companyFieldSpecified = false;
    
		private bool idFieldSpecified = false;
    
		private bool authTypeFieldSpecified = false;
        
        [XmlManagedMsg.ProtoMember(1109584L)]
        [XmlManagedMsg.Text(text="Information about external credential storage")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExternalCredentialInfoListView externalCredentialInfo
        {
            get
            {
                return this.externalCredentialInfoField;
            }
            set
            {
				this.externalCredentialInfoField = value;
                this.externalCredentialInfoFieldSpecified = true;
            }
        }
		
        /// <summary>
        ///Gets a value indicating whether the property has been set
        ///</summary>
        public bool isexternalCredentialInfoSet
        {
            get
            {
                return this.externalCredentialInfoFieldSpecified;
            }
            set
            {
            }
        }
		
        [XmlManagedMsg.ProtoMember(6472866L)]
        [XmlManagedMsg.Text(text="Cloud service provider")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983711L)]
        public string vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
				this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
		
        /// <summary>
        ///Gets a value indicating whether the property has been set
        ///</summary>
        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            set
            {
            }
        }
		
        [XmlManagedMsg.ProtoMember(3142380L)]
        [XmlManagedMsg.Text(text="Timestamp of when the credential was last modified (Unix timestamp in milliseconds)")]
        [System.Xml.Serialization.XmlAttribute()]
        public long lastModifiedTime
        {
            get
            {
                return this.lastModifiedTimeField;
            }
            set
            {
				this.lastModifiedTimeField = value;
                this.lastModifiedTimeFieldSpecified = true;
            }
        }
		
        /// <summary>
        ///Gets a value indicating whether the property has been set
        ///</summary>
        public bool islastModifiedTimeSet
        {
            get
            {
                return this.lastModifiedTimeFieldSpecified;
            }
            set
            {
            }
        }
		
        [XmlManagedMsg.ProtoMember(3373707L)]
        [XmlManagedMsg.Text(text="Display name of the credential")]
        [System.Xml.Serialization.XmlAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
				this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
		
        /// <summary>
        ///Gets a value indicating whether the property has been set
        ///</summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
		
        [XmlManagedMsg.ProtoMember(1495662L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
				this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
		
        /// <summary>
        ///Gets a value indicating whether the property has been set
        ///</summary>
        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {
            }
        }
		
        [XmlManagedMsg.ProtoMember(3507196L)]
        [XmlManagedMsg.Text(text="Description of the credential")]
        [System.Xml.Serialization.XmlAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
				this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
		
        /// <summary>
        ///Gets a value indicating whether the property has been set
        ///</summary>
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
		
        [XmlManagedMsg.ProtoMember(10959997L)]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
				this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
		
        /// <summary>
        ///Gets a value indicating whether the property has been set
        ///</summary>
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }
		
        [XmlManagedMsg.ProtoMember(3355L)]
        [XmlManagedMsg.Text(text="Unique identifier for the credential")]
        [System.Xml.Serialization.XmlAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
				this.idField = value;
                this.idFieldSpecified = true;
            }
        }
		
        /// <summary>
        ///Gets a value indicating whether the property has been set
        ///</summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
		
        [XmlManagedMsg.ProtoMember(6212866L)]
        [XmlManagedMsg.Text(text="Authentication method for Azure cloud services")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=39983712L)]
        public string authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
				this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
		
        /// <summary>
        ///Gets a value indicating whether the property has been set
        ///</summary>
        public bool isauthTypeSet
        {
            get
            {
                return this.authTypeFieldSpecified;
            }
            set
            {
            }
        }
		
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("CloudCredAzureListView","DraveMex",2019789775);
        }
		
        override public bool getFieldValue(int fieldId,ref object fieldValue)
        {
            int field = fieldId % 10;
            switch(field)
            {
                case 0:
                    switch (fieldId)
                    {
                        case (3142380): { fieldValue = lastModifiedTime; return lastModifiedTimeFieldSpecified; }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case (1495662): { if(commcell == null)  {fieldValue = new IdName(); return false;} else {fieldValue = commcell; } return commcellFieldSpecified; }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case (1109584): { if(externalCredentialInfo == null)  {fieldValue = new ExternalCredentialInfoListView(); return false;} else {fieldValue = externalCredentialInfo; } return externalCredentialInfoFieldSpecified; }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case (3355): { fieldValue = id; return idFieldSpecified; }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case (6472866): { fieldValue = vendorType; return vendorTypeFieldSpecified; }
                        case (3507196): { fieldValue = description; return descriptionFieldSpecified; }
                        case (6212866): { fieldValue = authType; return authTypeFieldSpecified; }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case (3373707): { fieldValue = name; return nameFieldSpecified; }
                        case (10959997): { if(company == null)  {fieldValue = new IdName(); return false;} else {fieldValue = company; } return companyFieldSpecified; }
                    }
                    break;
            }
    		return base.getFieldValue(fieldId,ref fieldValue);
        }
		
        override public void  setFieldValue(int fieldId,object fieldValue)
        {
            int field = fieldId % 10;
            switch(field)
            {
                case 0:
                    switch (fieldId)
                    {
                        case (3142380): { this.lastModifiedTime = (long)fieldValue; return; }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case (1495662): { this.commcell = (IdName)fieldValue; return; }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case (1109584): { this.externalCredentialInfo = (ExternalCredentialInfoListView)fieldValue; return; }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case (3355): { this.id = (int)fieldValue; return; }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case (6472866): { this.vendorType = (string)fieldValue; return; }
                        case (3507196): { this.description = (string)fieldValue; return; }
                        case (6212866): { this.authType = (string)fieldValue; return; }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case (3373707): { this.name = (string)fieldValue; return; }
                        case (10959997): { this.company = (IdName)fieldValue; return; }
                    }
                    break;
            }
    		base.setFieldValue(fieldId,fieldValue);
        }
		
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
            int field = fieldId % 10;
            switch(field)
            {
    			default:
    			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    			break;
            }
        }
		
        public override object getElementInstance (int fieldId)
        {
            int field = fieldId % 10;
            switch(field)
            {
                default:
                break;
            }
            return null;
        }
		
        public override object getMapKeyInstance(int fieldId)
        {
            int field = fieldId % 10;
            switch(field)
            {
                default:
                break;
            }
            return null;
        }
		
        public override object getMapValueInstance(int fieldId)
        {
            int field = fieldId % 10;
            switch(field)
            {
                default:
                break;
            }
            return null;
        }
		
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "externalCredentialInfo": return (int)1109584;
                case "vendorType": return (int)6472866;
                case "lastModifiedTime": return (int)3142380;
                case "name": return (int)3373707;
                case "commcell": return (int)1495662;
                case "description": return (int)3507196;
                case "company": return (int)10959997;
                case "id": return (int)3355;
                case "authType": return (int)6212866;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }
		
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int field = fieldId % 10;
            switch(field)
            {
                case 0:
                    switch (fieldId)
                    {
                        case (3142380): { return new XmlManagedMsg.Fdef ("lastModifiedTime", XmlManagedMsg.PrimitiveType.long_, (uint)3142380, false, false);  }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case (1495662): { return new XmlManagedMsg.Fdef ("commcell", XmlManagedMsg.PrimitiveType.class_, (uint)1495662, false, false);  }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case (1109584): { return new XmlManagedMsg.Fdef ("externalCredentialInfo", XmlManagedMsg.PrimitiveType.class_, (uint)1109584, false, false);  }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case (3355): { return new XmlManagedMsg.Fdef ("id", XmlManagedMsg.PrimitiveType.int_, (uint)3355, false, false);  }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case (6472866): { return new XmlManagedMsg.Fdef ("vendorType", XmlManagedMsg.PrimitiveType.string_, (uint)6472866, false, false);  }
                        case (3507196): { return new XmlManagedMsg.Fdef ("description", XmlManagedMsg.PrimitiveType.string_, (uint)3507196, false, false);  }
                        case (6212866): { return new XmlManagedMsg.Fdef ("authType", XmlManagedMsg.PrimitiveType.string_, (uint)6212866, false, false);  }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case (3373707): { return new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.string_, (uint)3373707, false, false);  }
                        case (10959997): { return new XmlManagedMsg.Fdef ("company", XmlManagedMsg.PrimitiveType.class_, (uint)10959997, false, false);  }
                    }
                    break;
            }
    		XmlManagedMsg.Fdef field1= base.getFieldDef(fieldId);
    		return field1;
        }
		
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			
			allFields.Add(new XmlManagedMsg.Fdef ("vendorType", XmlManagedMsg.PrimitiveType.string_, (uint)6472866, false, false)); 
			allFields.Add(new XmlManagedMsg.Fdef ("lastModifiedTime", XmlManagedMsg.PrimitiveType.long_, (uint)3142380, false, false)); 
			allFields.Add(new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.string_, (uint)3373707, false, false)); 
			allFields.Add(new XmlManagedMsg.Fdef ("description", XmlManagedMsg.PrimitiveType.string_, (uint)3507196, false, false)); 
			allFields.Add(new XmlManagedMsg.Fdef ("id", XmlManagedMsg.PrimitiveType.int_, (uint)3355, false, false)); 
			allFields.Add(new XmlManagedMsg.Fdef ("authType", XmlManagedMsg.PrimitiveType.string_, (uint)6212866, false, false)); 
			allFields.Add(new XmlManagedMsg.Fdef ("externalCredentialInfo", XmlManagedMsg.PrimitiveType.class_, (uint)1109584, false, false)); 
			allFields.Add(new XmlManagedMsg.Fdef ("commcell", XmlManagedMsg.PrimitiveType.class_, (uint)1495662, false, false)); 
			allFields.Add(new XmlManagedMsg.Fdef ("company", XmlManagedMsg.PrimitiveType.class_, (uint)10959997, false, false)); 
			return allFields;
        }
        
        override public System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            int field = fieldId % 10;
            switch(field)
            {
                case 0:
                    switch (fieldId)
                    {
                        case (3142380): 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Timestamp of when the credential was last modified (Unix timestamp in milliseconds)"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3142380L);
                            default:
                            return null;
                        }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case (1495662): 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1495662L);
                            default:
                            return null;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case (1109584): 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Information about external credential storage"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1109584L);
                            default:
                            return null;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case (3355): 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Unique identifier for the credential"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3355L);
                            default:
                            return null;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case (6472866): 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Cloud service provider"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983711L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6472866L);
                            default:
                            return null;
                        }
                        case (3507196): 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Description of the credential"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3507196L);
                            default:
                            return null;
                        }
                        case (6212866): 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Authentication method for Azure cloud services"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=39983712L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6212866L);
                            default:
                            return null;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case (3373707): 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text="Display name of the credential"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {};
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707L);
                            default:
                            return null;
                        }
                        case (10959997): 
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10959997L);
                            default:
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(attributeName)
			{
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract() {};
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2019789775L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute() {};
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudCredAzureListView") {Namespace ="", IsNullable=false};
                default:return null;
			}
        }
	}
}
#pragma warning restore 1591
