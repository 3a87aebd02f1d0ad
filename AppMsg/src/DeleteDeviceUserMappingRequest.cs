/*
 * Holds a request that carries a list of DeviceUserInfo entries, and exposes that one list to a
 * generic message layer in two ways: through serialization attributes and through accessor
 * overrides keyed by field id. A caller can turn the name "deviceUserMapping" into id 1790541 with
 * getNameToFieldId. It can then read or write the list through getFieldValue and setFieldValue, or
 * build list elements with getElementInstance. The value, definition and attribute overrides first
 * sort an id by its last digit, then match the exact id, and pass any other id to
 * ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteDeviceUserMappingRequest", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(503979117)]
    public class DeleteDeviceUserMappingRequest : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<DeviceUserInfo> deviceUserMappingField;

		/// <summary>
		/// Records whether the list was ever assigned. It starts false and only the property setter
		/// turns it true, so a later assignment of null still leaves it true.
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
                // Any assignment marks the field as specified, including null or one made through
                // setFieldValue, and nothing in this class resets the flag to false.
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
			return new Cdef("DeleteDeviceUserMappingRequest", "AppMsg", 503979117);
		}

		public override bool getFieldValue( int fieldId, ref object fieldValue)
		{
			// Sorts ids by their last digit: 1790541 % 10 is 1, so this field is handled under
			// case 1, and an id ending in any other digit goes straight to the base call.
			int switchVar = fieldId % 10;
			switch (switchVar) {
				case 1:
				if (fieldId == 1790541)
					{
						// When the list is null the caller still gets a usable empty list, but the
						// false result tells it that no value is present.
						if(deviceUserMapping == null) {
							fieldValue = new List<DeviceUserInfo>();
							return false;
						}
						fieldValue = deviceUserMapping;
						// The backing field changes only through the property setter, so a
						// non-null list here always comes with a true flag.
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
						// The cast throws InvalidCastException if fieldValue is not a
						// List<DeviceUserInfo>. A null passes the cast and is stored, and it still
						// sets the specified flag through the property.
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
			// No case matches here, so every id, including 1790541, goes to the base class for map
			// handling.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			int switchVar = fieldId % 10;
			switch (switchVar) {
				case 1:
				if (fieldId == 1790541)
					{
						// Returns a fresh, empty element for the list field, which a reader can
						// fill and then add to deviceUserMapping.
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
			// This is an exact, case-sensitive string match, so any other name, such as
			// "DeviceUserMapping", falls through to the base lookup.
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
			// Appends after the inherited definitions, so the base fields come first in the list,
			// and it uses the same arguments that getFieldDef returns for id 1790541.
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
						// Mirrors the XmlElementAttribute declared on the property, so a caller
						// asking by id gets the same element name and unqualified form.
						return new XmlElementAttribute("deviceUserMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute:
						return new ListAttribute("AppMsg.DeviceUserInfo");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1790541);
					default:
						// Attribute kinds this field does not declare return null here rather than
						// being looked up in the base class.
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
			// Rebuilds the four class-level attributes declared on the type, and each call returns
			// a new instance.
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
					return new ProtoClass(503979117);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_DeleteDeviceUserMappingRequest") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}
    }
}
