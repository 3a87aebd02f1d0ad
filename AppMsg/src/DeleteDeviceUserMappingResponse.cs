namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Response to a delete request, holding only an optional error result. It has the same layout
    /// as the update response but uses class id 509683235.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteDeviceUserMappingResponse", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(509683235)]
    public class DeleteDeviceUserMappingResponse : ProcessingInfoBase
    {
        
        private GenericResp errorField;
		/// <summary>
		/// Set true by any assignment to error, null included.
		/// </summary>
		private bool errorFieldSpecified = false;
		
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

		/// <summary>
		/// Assigning to this property has no effect.
		/// </summary>
		public bool iserrorSet
		{
			get {
				return errorFieldSpecified;
			}
			set {
			}
		}
        
		public override Cdef getClassDef()
		{
			return new Cdef("DeleteDeviceUserMappingResponse", "AppMsg", 509683235);
		}

		public override bool getFieldValue( int fieldId, ref object fieldValue)
		{
			// 12898824 % 10 is 4, which is why the error field is handled only under case 4.
			int switchVar = fieldId % 10;
			switch (switchVar) {
					// case 1; not required for primitive fields
					// case 2; not required for primitive fields
					// case 3; not required for this class
				case 4:
				if (fieldId == 12898824)
					{
						// When error is null, the caller gets an empty GenericResp and false
						// rather than null.
						if(error == null) {
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = error;
						return errorFieldSpecified;
					}
					break;
			}
			// Ids not matched here belong to the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int switchVar = fieldId % 10;
			switch (switchVar) {
					// case 1; not required for primitive fields
					// case 2; not required for primitive fields
					// case 3; not required for this class
				case 4:
				if (fieldId == 12898824)
					{
						// Fails on a value that is not a GenericResp. Assigning through the
						// property marks the field as present.
						error = (GenericResp) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent) {
			int switchVar = fieldId % 10; 
			switch (switchVar) {
					// case 1; not required for this class
					// case 2; not required for primitive fields
					// case 3; not required for this class
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This class has no list field, so no element instance is ever created.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int switchVar = fieldId % 10;
			switch (switchVar) {
					// case 1; not required for primitive fields
					// case 2; not required for primitive fields
					// case 3; not required for this class
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int switchVar = fieldId % 10;
			switch (switchVar) {
			// not required for this class
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			int switchVar = fieldId % 10;
			switch (switchVar) {
					// not required for this class
			}
			return null;
		}

		public override int getNameToFieldId( string fieldName )
		{
			switch (fieldName) {
				case "error":
				return 12898824;
			}
			return base.getNameToFieldId( fieldName );
		}

		public override Fdef getFieldDef( int fieldId )
		{
			int switchVar = fieldId % 10;
			switch (switchVar) {
					// case 1; not required for primitive fields
					// case 2; not required for primitive fields
					// case 3; not required for this class
				case 4:
				if (fieldId == 12898824)
					{
						// The false flag marks error as a single value, not a list.
						return new Fdef("error", PrimitiveType.CustomType, 12898824, false, false);
						}
						break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldDefs = base.getAllFields();
			fieldDefs.Add(new Fdef("error", PrimitiveType.CustomType, 12898824, false, false));
			return fieldDefs;
		}

		/// <summary>
		/// Must stay in step with the attributes on the error property. The unnamed XmlElement
		/// makes the element name default to "error".
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
		{
			int switchVar = fieldId % 10;
			switch (switchVar) {
					// case 1; not required for primitive fields
					// case 2; not required for primitive fields
					// case 3; not required for this class
				case 4:
				if (fieldId == 12898824) {
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12898824);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
					return new ProtoClass(509683235);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_DeleteDeviceUserMappingResponse") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}
    }
}
