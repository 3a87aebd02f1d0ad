/*
 * Holds a single int, clientCompanyId, with a flag that records whether it has been assigned. The
 * XmlManagedMsg overrides expose that field by its numeric id 482029 for reading, writing and
 * description. Every other id or name is passed on to ProcessingInfoBase, so the class answers for
 * its own field plus whatever the base owns.
 */
namespace AppMsg
{
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetClientTenantAdminInfoReq", Namespace="", IsNullable=false)]
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(511114508L, 0)]
    public class GetClientTenantAdminInfoReq : ProcessingInfoBase
    {
        /// <summary>
        /// Stays false until clientCompanyId is assigned. Only that setter raises it, and nothing
        /// in this class lowers it again.
        /// </summary>
        bool clientCompanyIdFieldSpecified = false;
        private int clientCompanyIdField;
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(482029L, 0)]
        public int clientCompanyId
        {
            get
            {
                return this.clientCompanyIdField;
            }

            set
            {
                this.clientCompanyIdField = value;
                this.clientCompanyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets callers tell an assigned 0 from a field that was never set. Values written to this
        /// property are discarded.
        /// </summary>
        public bool isclientCompanyIdSet
        {
            get
            {
                return this.clientCompanyIdFieldSpecified;
            }

            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef whose number matches the ProtoClass attribute on the class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetClientTenantAdminInfoReq", "AppMsg", 511114508L);
        }
        
        /// <summary>
        /// 482029 % 10 = 9, so the id is found in case 9. The result is the assigned flag, and the
        /// value itself comes back boxed through fieldValue. Other ids ending in 9 miss the inner
        /// switch and fall through to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			switch(fieldId % 10)
			{
			case 9: 
				switch (fieldId)
				{
					case 482029: { fieldValue = clientCompanyId; return clientCompanyIdFieldSpecified; }
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigning through the property raises the flag. The direct (int) unbox throws for null
        /// or for a boxed value of another numeric type, such as a long.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			switch(fieldId % 10)
			{
			case 9: 
				switch (fieldId)
				{
					case 482029: { clientCompanyId = (int)fieldValue; return; }
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
        
        /// <summary>
        /// No map fields are declared here, so every call goes to the base.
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
        /// The only field is a plain int, so null is returned for every id, including inherited
        /// ones, without calling the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			switch(fieldId % 10)
			{
				default: return null;
			}
        }
        
        /// <summary>
        /// Returns null for every id, because there are no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
			switch(fieldId % 10)
			{
				default: return null;
			}
        }
        
        /// <summary>
        /// Returns null for every id, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
			switch(fieldId % 10)
			{
				default: return null;
			}
        }
        
        /// <summary>
        /// Case-sensitive name-to-id lookup. Names not matched here are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
			switch (fieldName)
			{
				case "clientCompanyId": { return 482029; }
				default: return base.getNameToFieldId(fieldName);
			}
		}
        
        /// <summary>
        /// Describes clientCompanyId as INT with its id. Any other id goes to the base.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			switch(fieldId % 10)
			{
			case 9: 
				switch (fieldId)
				{
					case 482029: { return new global::XmlManagedMsg.Fdef("clientCompanyId", global::XmlManagedMsg.PrimitiveType.INT,482029U, false, false); }
				}
				break;
			}
			return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's single field after the fields returned by the base.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new global::XmlManagedMsg.Fdef("clientCompanyId", global::XmlManagedMsg.PrimitiveType.INT,482029U, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// For id 482029, returns an attribute matching the property's declaration, or null for
        /// other kinds. Other ids are passed to the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(fieldId % 10)
			{
			case 9: 
				switch (fieldId)
				{
					case 482029:
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new global::System.Xml.Serialization.XmlAttributeAttribute();
							case global::XmlManagedMsg.AttributeEnum.PROTO_MEMBER: return new global::XmlManagedMsg.ProtoMember(482029L, 0);
							default: return null;
						}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
        
        /// <summary>
        /// Mirrors the class declaration's attributes. Unlisted kinds return null without
        /// consulting the base.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(attributeName)  
			{
				case global::XmlManagedMsg.AttributeEnum.PROTO_CONTRACT: return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.PROTO_CLASS: return new global::XmlManagedMsg.ProtoClass(511114508L, 0);
				case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XML_ROOT: return new global::System.Xml.Serialization.XmlRootAttribute("App_GetClientTenantAdminInfoReq") {Namespace = "", IsNullable = false};
				default: return null;
			}
		}
        
    }
}
