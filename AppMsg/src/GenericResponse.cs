/*
 * Wraps a list of GenericEntityResponse items as a message with one repeated member. It uses the
 * same specified-flag and ID-dispatch scheme as the other message classes. The response setter
 * stores the list and marks it specified. The by-ID methods recognise 11998273, whose last digit
 * is 3, and defer other IDs to ProcessingInfoBase. getElementInstance supplies blank
 * GenericEntityResponse objects for the list, and getFieldAttribute adds a List attribute naming
 * that element type.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using AppMsg;

namespace AppMsg
{
    [Serializable()]
    [ProtoContract]
    [ProtoClass(((uint)(515732248)))]
    [System.Xml.Serialization.XmlRootAttribute("App_GenericResponse", Namespace = "", IsNullable=false)]
    public partial class GenericResponse : ProcessingInfoBase
    {
        private List<GenericEntityResponse> responseField;
        bool responseFieldSpecified = false;

        [LocaleMsg(messageId=((long)(36307281)))]
        [ProtoMember(((long)(11998273)))]
        [List("AppMsg.GenericEntityResponse")]
        [System.Xml.Serialization.XmlElementAttribute("response", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<GenericEntityResponse> response
        {
            // The getter hands out the stored list itself, so adding items to it does not raise
            // the specified flag; only assigning the property does.
            get { return this.responseField; }
            set
            {
                this.responseField = value;
                responseFieldSpecified = true;
            }
        }
		public bool isresponseSet {
			get{ return responseFieldSpecified; }
			set{}
		}
        		
		public override Cdef getClassDef() {
			return new Cdef("GenericResponse", "AppMsg", 515732248);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 3:
					if(fieldId == 11998273) {
						// An unset or null list comes back as a new empty list with false, so
						// callers can iterate fieldValue without a null check.
						if(response == null) { 
							fieldValue = new List<AppMsg.GenericEntityResponse>(); 
							return false; }
						fieldValue = response; 
						return responseFieldSpecified; }
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);		
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 3:
					if(fieldId == 11998273) {
						// The cast accepts null or a List<GenericEntityResponse>; any other
						// collection type throws InvalidCastException.
						this.response = ((List<AppMsg.GenericEntityResponse>)(fieldValue));
						return; }
					break;
			}			
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 3:
					// Returns a new blank GenericEntityResponse for the response ID and null for
					// every other ID, with no call to the base class.
					if(fieldId == 11998273) { return new AppMsg.GenericEntityResponse(); }
					break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "response":
					return 11998273;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 3:
					if(fieldId == 11998273) {
						// The fourth argument is true here, the only Fdef in these message classes
						// built that way, matching the List attribute on the property; it must
						// stay equal to the entry in getAllFields.
						return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.complex, 11998273, true, false); }
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.complex, 11998273, true, false));
			return l;
		}
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 3:
					if(fieldId == 11998273) {
						switch(attributeName) {
						case AttributeEnum.SoapElement:
							// The element name response is given explicitly here, matching the
							// XmlElementAttribute on the property.
							return new XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.List:
							return new ListAttribute("AppMsg.GenericEntityResponse");
						case AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute { messageId = 36307281 };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(((long)(11998273)));
						}
						return null; }
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the class attributes; ProtoClass carries 515732248, the same ID as getClassDef,
		/// and other kinds yield null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(((long)(515732248)));
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.SoapRoot:
				return new System.Xml.Serialization.XmlRootAttribute{ ElementName = "App_GenericResponse", Namespace = "", IsNullable=false};
			}
			return null;
		}
    }
}
