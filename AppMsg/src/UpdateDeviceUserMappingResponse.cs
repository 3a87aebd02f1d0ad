namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Response to an update request, carrying only an optional error result. The id 511611077 must
    /// match in all three places it appears.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateDeviceUserMappingResponse", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(511611077)]
    public class UpdateDeviceUserMappingResponse : ProcessingInfoBase
    {
        
        private GenericResp errorField;
		/// <summary>
		/// False until error is assigned. Assigning null still sets it.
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
		/// Writes are ignored, so only the error setter changes this flag.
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
			return new Cdef("UpdateDeviceUserMappingResponse", "AppMsg", 511611077);
		}

		public override bool getFieldValue( int fieldId, ref object fieldValue)
		{
			// 12898824 % 10 is 4, so the error field is found only under case 4.
			int switchVar = fieldId % 10;
			switch (switchVar) {
					// case 1; not required for primitive fields
					// case 2; not required for primitive fields
					// case 3; not required for this class
				case 4:
				if (fieldId == 12898824)
					{
						// A missing error is returned as a new empty GenericResp with false, so
						// callers need no null check and read false as "no error sent".
						if(error == null) {
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = error;
						return errorFieldSpecified;
					}
					break;
			}
			// Any other id falls back to the base class fields.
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
						// The cast fails for anything other than a GenericResp. Going through the
						// property marks the field as specified.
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
		/// Returns null because this class has no list fields that need element instances.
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
						// The false flag marks error as a single value, unlike the list field in
						// the request types.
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
		/// Must match the attributes on the error property. The XmlElement has no name, so the
		/// property name "error" is used.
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
					return new ProtoClass(511611077);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_UpdateDeviceUserMappingResponse") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}
    }
}
