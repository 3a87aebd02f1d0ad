/*
 * Holds a request that carries a list of DeviceUserInfo entries under the element name
 * "deviceUserMapping". The list is reachable directly through the property or by field id through
 * the generic accessor overrides. A caller maps the name to 1790541 with getNameToFieldId, then
 * uses that id with getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Each of those
 * four matches the exact id after sorting by the last digit and hands unmatched ids to
 * ProcessingInfoBase. The list and the other field-level and class-level metadata come back as new
 * objects on every call.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateDeviceUserMappingRequest", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(505664907)]
    public class UpdateDeviceUserMappingRequest : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<DeviceUserInfo> deviceUserMappingField;

		/// <summary>
		/// This flag is false until the list property is assigned, and stays true after that even
		/// if the assigned value is null.
		/// </summary>
		private bool deviceUserMappingFieldSpecified = false;

		
        [System.Xml.Serialization.XmlElementAttribute("deviceUserMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.DeviceUserInfo")]
		[ProtoMember(1790541)]
        public System.Collections.Generic.List<DeviceUserInfo> deviceUserMapping
        {
            get
            {
                return this.deviceUserMappingField;
            }
            set
            {
                this.deviceUserMappingField = value;
                // Setting the list by property or through setFieldValue both end here, so either
                // path flips the flag.
                this.deviceUserMappingFieldSpecified = true;
            }
        }

		public bool isdeviceUserMappingSet
		{
			get {
				return deviceUserMappingFieldSpecified;
			}
			set {
			}
		}
        
		public override Cdef getClassDef()
		{
			return new Cdef("UpdateDeviceUserMappingRequest", "AppMsg", 505664907);
		}

		public override bool getFieldValue( int fieldId, ref object fieldValue)
		{
			// Only ids ending in 1 can belong to this class's own field. For example, 1790541
			// gives 1 and is handled here, while 1790542 gives 2 and goes to the base class.
			int switchVar = fieldId % 10;
			switch (switchVar) {
				case 1:
				if (fieldId == 1790541)
					{
						// A missing list yields a new empty list plus false, so callers can
						// iterate without a null check yet still see that nothing was set.
						if(deviceUserMapping == null) {
							fieldValue = new List<DeviceUserInfo>();
							return false;
						}
						fieldValue = deviceUserMapping;
						// A non-null value can only have arrived through the setter, so the flag
						// returned here is true.
						return deviceUserMappingFieldSpecified;
					}
					break;
			// case 2; not required for primitive fields
			// case 3; not required for this class
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int switchVar = fieldId % 10;
			switch (switchVar) {
				case 1:
				if (fieldId == 1790541)
					{
						// A value of the wrong type makes the cast throw InvalidCastException,
						// while null is accepted and still counts as set.
						deviceUserMapping = (List<DeviceUserInfo>) fieldValue;
						return;
					}
					break;
			// case 2; not required for primitive fields
			// case 3; not required for this class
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
			// The switch has no cases, so every call is handled by the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			int switchVar = fieldId % 10;
			switch (switchVar) {
				case 1:
				if (fieldId == 1790541)
					{
						// Gives a reader a blank element to populate before adding it to the list.
						return new DeviceUserInfo();
					}
					break;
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
			// Only the exact, case-sensitive name is recognised, and other names are resolved by
			// the base class.
			switch (fieldName) {
				case "deviceUserMapping":
				return 1790541;
			}
			return base.getNameToFieldId( fieldName );
		}

		public override Fdef getFieldDef( int fieldId )
		{
			int switchVar = fieldId % 10;
			switch (switchVar) {
				case 1:
				if (fieldId == 1790541)
					{
						return new Fdef("deviceUserMapping", PrimitiveType.CustomType, 1790541, true, false);
						}
						break;
				// case 2; not required for primitive fields
			// case 3; not required for this class
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldDefs = base.getAllFields();
			// The list starts with the inherited definitions, and this field's definition is
			// appended last, identical to the one getFieldDef builds.
			fieldDefs.Add(new Fdef("deviceUserMapping", PrimitiveType.CustomType, 1790541, true, false));
			return fieldDefs;
		}

		public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
		{
			int switchVar = fieldId % 10;
			switch (switchVar) {
				case 1:
				if (fieldId == 1790541) {
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						// Matches the XmlElementAttribute on the property, with the same element
						// name and unqualified form.
						return new XmlElementAttribute("deviceUserMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute:
						return new ListAttribute("AppMsg.DeviceUserInfo");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1790541);
					default:
						// Kinds this field does not declare return null without asking the base
						// class.
						return null;
					}
				}
				break;
			// case 2; not required for primitive fields
			// case 3; not required for this class
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns a new copy of the attribute matching each of the four class-level attributes
			// on the type, and null for any other kind.
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
					return new ProtoClass(505664907);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_UpdateDeviceUserMappingRequest") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}
    }
}
