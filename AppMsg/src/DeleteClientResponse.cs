/*
 * Describes a delete-client response that holds a list of GenericEntityResponse items and exposes
 * it to the XmlManagedMsg runtime both through numeric field ids and through XML attributes. Each
 * override handles field 11998273 and passes every other id or name on to ProcessingInfoBase, so
 * inherited fields keep working. The response setter, which setFieldValue also goes through, marks
 * the field as specified, and getFieldValue reports that flag back to callers. Ids and names
 * repeated in the attributes and in the overrides must stay equal for both views to agree.
 */
using System;
using XmlManagedMsg;
using AppMsg;

namespace AppMsg
{
	/// <summary>
	/// The ProtoClass id here must match the id returned by getClassDef and getClassAttribute.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_DeleteClientResponse", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(519778263)]
	public class DeleteClientResponse : ProcessingInfoBase 
    {
		
		private System.Collections.Generic.List<GenericEntityResponse> responseField;
		
		[System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36309171)]
		[XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse")]
		[XmlManagedMsg.ProtoMember(11998273)]
		public System.Collections.Generic.List<GenericEntityResponse> response {
			get {
				return this.responseField;
			}
			set {
				this.responseField = value;
				// Marks the field as set even when the assigned list is null, so the flag records
				// an assignment rather than content.
				this.responseFieldSpecified = true;
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DeleteClientResponse", "AppMsg", 519778263);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are bucketed by their last digit first: 11998273 % 10 is 3, so only case 3 can
			// match this field, and any other id breaks out to the base class.
			switch( fieldId%10) {
			case 3: {
				if(fieldId == 11998273) {
					if (response == null) {
						// A null list yields a fresh empty list and false, so callers get a usable
						// value but learn that the field was not set.
						fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
						return false;
					} else {
                        fieldValue = response;
                        return responseFieldSpecified;
					} 
				}
			}
            break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch( fieldId%10) {
			case 3: {
				if(fieldId == 11998273) {					
					// The cast throws InvalidCastException for a value of another type; a null
					// passes and still marks the field as specified through the setter.
					response = (System.Collections.Generic.List<GenericEntityResponse>) fieldValue;
                    return;
				}
			}
            break;
		}
		base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No map fields are handled here, so every id goes straight to the base class.
			switch( fieldId%10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			switch( fieldId%10) {
			case 3: {
				if(fieldId == 11998273) {
					// Supplies a blank item for a reader to fill when it meets a response element;
					// other ids get null without consulting the base class.
					return new GenericEntityResponse();
				}
			}
            break;
		}
		return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch( fieldId%10) {
		}
		return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch( fieldId%10) {
		}
		return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch( fieldName) {
			case "response": 
				return 11998273;
		}
		return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch( fieldId%10) {
			case 3: {
				if(fieldId == 11998273)
					return new XmlManagedMsg.Fdef( "response", XmlManagedMsg.PrimitiveType.MsgType, 11998273, true, false);
			}
            break;
		}
		return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			var _base = base.getAllFields();
			// Inherited field definitions come first, with response appended after them.
			_base.Add(new XmlManagedMsg.Fdef( "response", XmlManagedMsg.PrimitiveType.MsgType, 11998273, true, false));
			return _base;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch( fieldId%10) {
			case 3: {
				if(fieldId == 11998273) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309171 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11998273);
                    // For this field, an attribute kind it does not carry yields null here rather
                    // than a base lookup.
                    default: 
                        return null;
					}
				}
			}
            break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Mirrors the attributes declared on the class; any other kind yields null, and the
			// base class is not asked.
			switch ( attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(519778263);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_DeleteClientResponse") { Namespace = "", IsNullable = false };
		}
			return null;
		}

        // Generate Element-specified field for field 'response' to see if it is set.
        private bool responseFieldSpecified = false;
        /// <summary>
        /// Only the response setter changes the flag this returns; values written to this property
        /// are discarded.
        /// </summary>
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
                ;
            }
        }

    } // end class
} // end namespace
