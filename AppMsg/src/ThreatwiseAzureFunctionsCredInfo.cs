/*
 * Holds two strings, saveThreatwiseRegistrationCodeUrl and azureFunctionKey, each with a flag that
 * records whether it has been assigned, and both are written as XML attributes. The XmlManagedMsg
 * overrides expose them by numeric id for reading, writing and description, and ProcessingInfoBase
 * handles any other id or name. Because a string can be null, a field's flag, not its value, is
 * what tells an assigned null apart from an unassigned field.
 */
namespace AppMsg
{
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("App_ThreatwiseAzureFunctionsCredInfo", Namespace="", IsNullable=false)]
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(509958278L, 0)]
    public class ThreatwiseAzureFunctionsCredInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Raised by the saveThreatwiseRegistrationCodeUrl setter, even for null, and never cleared
        /// in this class.
        /// </summary>
        bool saveThreatwiseRegistrationCodeUrlFieldSpecified = false;
        private string saveThreatwiseRegistrationCodeUrlField;
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10524206L, 0)]
        public string saveThreatwiseRegistrationCodeUrl
        {
            get
            {
                return this.saveThreatwiseRegistrationCodeUrlField;
            }

            set
            {
                this.saveThreatwiseRegistrationCodeUrlField = value;
                this.saveThreatwiseRegistrationCodeUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag above. Writes to this property are ignored.
        /// </summary>
        public bool issaveThreatwiseRegistrationCodeUrlSet
        {
            get
            {
                return this.saveThreatwiseRegistrationCodeUrlFieldSpecified;
            }

            set
            {
            }
        }
        /// <summary>
        /// Raised by the azureFunctionKey setter, even when null is assigned. Nothing in this class
        /// lowers it.
        /// </summary>
        bool azureFunctionKeyFieldSpecified = false;
        private string azureFunctionKeyField;
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(436568L, 0)]
        public string azureFunctionKey
        {
            get
            {
                return this.azureFunctionKeyField;
            }

            set
            {
                this.azureFunctionKeyField = value;
                this.azureFunctionKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether azureFunctionKey has been assigned. The setter discards its value.
        /// </summary>
        public bool isazureFunctionKeySet
        {
            get
            {
                return this.azureFunctionKeyFieldSpecified;
            }

            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef carrying the same number as the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("ThreatwiseAzureFunctionsCredInfo", "AppMsg", 509958278L);
        }
        
        /// <summary>
        /// 10524206 % 10 = 6 and 436568 % 10 = 8 select the two branches. An unassigned string
        /// comes back as null with false, and an assigned null comes back as null with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			switch(fieldId % 10)
			{
			case 6: 
				switch (fieldId)
				{
					case 10524206: { fieldValue = saveThreatwiseRegistrationCodeUrl; return saveThreatwiseRegistrationCodeUrlFieldSpecified; }
				}
				break;
			case 8: 
				switch (fieldId)
				{
					case 436568: { fieldValue = azureFunctionKey; return azureFunctionKeyFieldSpecified; }
				}
				break;
			}
			// Any id not matched above, including one ending in 6 or 8, is answered by the base.
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The (string) casts accept null, which is stored and marks the field as set. Any
        /// non-string object throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch(fieldId % 10)
			{
			case 6: 
				switch (fieldId)
				{
					case 10524206: { saveThreatwiseRegistrationCodeUrl = (string)fieldValue; return; }
				}
				break;
			case 8: 
				switch (fieldId)
				{
					case 436568: { azureFunctionKey = (string)fieldValue; return; }
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
        
        /// <summary>
        /// No map fields are declared here, so every call is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
			switch(fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
        }
        
        /// <summary>
        /// Both fields are plain strings, so every id yields null without calling the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			switch(fieldId % 10)
			{
				default: return null;
			}
        }
        
        /// <summary>
        /// There are no map fields, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
			switch(fieldId % 10)
			{
				default: return null;
			}
        }
        
        /// <summary>
        /// Returns null for every id, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
			switch(fieldId % 10)
			{
				default: return null;
			}
        }
        
        /// <summary>
        /// Case-sensitive lookup from property name to id. Names not matched here go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName)
			{
				case "saveThreatwiseRegistrationCodeUrl": { return 10524206; }
				case "azureFunctionKey": { return 436568; }
				default: return base.getNameToFieldId(fieldName);
			}
		}
        
        /// <summary>
        /// Both owned ids are described as STRING, matching their properties.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch(fieldId % 10)
			{
			case 6: 
				switch (fieldId)
				{
					case 10524206: { return new global::XmlManagedMsg.Fdef("saveThreatwiseRegistrationCodeUrl", global::XmlManagedMsg.PrimitiveType.STRING,10524206U, false, false); }
				}
				break;
			case 8: 
				switch (fieldId)
				{
					case 436568: { return new global::XmlManagedMsg.Fdef("azureFunctionKey", global::XmlManagedMsg.PrimitiveType.STRING,436568U, false, false); }
				}
				break;
			}
			return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two string fields, in declaration order, after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new global::XmlManagedMsg.Fdef("saveThreatwiseRegistrationCodeUrl", global::XmlManagedMsg.PrimitiveType.STRING,10524206U, false, false));
            fdefs.Add(new global::XmlManagedMsg.Fdef("azureFunctionKey", global::XmlManagedMsg.PrimitiveType.STRING,436568U, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// For an owned id, returns a new XmlAttributeAttribute or ProtoMember matching the
        /// property, or null for any other kind. Only unowned ids reach the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(fieldId % 10)
			{
			case 6: 
				switch (fieldId)
				{
					case 10524206:
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new global::XmlManagedMsg.ProtoMember(10524206L, 0);
							default: return null;
						}
				}
				break;
			case 8: 
				switch (fieldId)
				{
					case 436568:
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new global::XmlManagedMsg.ProtoMember(436568L, 0);
							default: return null;
						}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
        
        /// <summary>
        /// Mirrors the class declaration's attributes, including the App_-prefixed root name.
        /// Unlisted kinds return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(attributeName)  
			{
				case global::XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new global::XmlManagedMsg.ProtoClass(509958278L, 0);
				case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XML_ROOT: return new global::System.Xml.Serialization.XmlRootAttribute("App_ThreatwiseAzureFunctionsCredInfo") {Namespace = "", IsNullable = false};
				default: return null;
			}
		}
        
    }
}
