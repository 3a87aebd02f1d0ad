/*
 * Carries a ClientInfo and an Associations object as two optional complex members of a request
 * message, each with a specified flag raised by its property setter. The by-ID methods dispatch on
 * the last digit of the ID: 3693406 ends in 6 and 13163649 ends in 9. Each case therefore holds
 * one field, and other IDs fall through to ProcessingInfoBase. SetHFSSharePropertiesReq embeds an
 * instance of this class as its setClientPropertiestRequest member.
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
    [ProtoClass(((uint)(519516847)))]
    [System.Xml.Serialization.XmlRootAttribute("App_SetClientPropertiesRequest", Namespace = "", IsNullable=false)]
    public partial class SetClientPropertiesRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field is paired with a flag that starts false and is only ever set to true,
        /// by the matching property setter.
        /// </summary>
        private ClientInfo clientPropertiesField;
        bool clientPropertiesFieldSpecified = false;
        private Associations associationField;
        bool associationFieldSpecified = false;

        [LocaleMsg(messageId=((long)(36309306)))]
        [ProtoMember(((long)(3693406)))]
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ClientInfo clientProperties
        {
            get { return this.clientPropertiesField; }
            set
            {
                // Assigning null still sets the flag true; getFieldValue then reports the member
                // as absent because its null check runs before the flag is read.
                this.clientPropertiesField = value;
                clientPropertiesFieldSpecified = true;
            }
        }
		/// <summary>
		/// The empty setter discards assignments, so the flag reflects only use of the
		/// clientProperties setter.
		/// </summary>
		public bool isclientPropertiesSet {
			get{ return clientPropertiesFieldSpecified; }
			set{}
		}
        		

        [LocaleMsg(messageId=((long)(36309305)))]
        [ProtoMember(((long)(13163649)))]
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Associations association
        {
            get { return this.associationField; }
            set
            {
                this.associationField = value;
                associationFieldSpecified = true;
            }
        }
		public bool isassociationSet {
			get{ return associationFieldSpecified; }
			set{}
		}
        		
		public override Cdef getClassDef() {
			return new Cdef("SetClientPropertiesRequest", "AppMsg", 519516847);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Example: for 13163649 the remainder is 9, the exact match succeeds, and an unset
			// association yields a new Associations with false.
			switch(fieldId % 10) {
				case 6:
					if(fieldId == 3693406) {
						if(clientProperties == null) { 
							fieldValue = new ClientInfo(); 
							return false; }
						fieldValue = clientProperties; 
						return clientPropertiesFieldSpecified; }
					break;
				case 9:
					if(fieldId == 13163649) {
						if(association == null) { 
							fieldValue = new Associations(); 
							return false; }
						fieldValue = association; 
						return associationFieldSpecified; }
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);		
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 6:
					if(fieldId == 3693406) {
						// Both assignments go through the public setters, so the specified flags
						// rise; an object of another type throws InvalidCastException.
						this.clientProperties = ((AppMsg.ClientInfo)(fieldValue));
						return; }
					break;
				case 9:
					if(fieldId == 13163649) {
						this.association = ((AppMsg.Associations)(fieldValue));
						return; }
					break;
			}			
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No member here is a map, so the call always forwards to the base class.
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId) {
			// Returns null for every ID, as do both map-instance methods below, without consulting
			// the base class; neither member is a list or map.
			switch(fieldId % 10) {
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
		/// <summary>
		/// Maps the two property names to their ProtoMember IDs; unknown names go to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "clientProperties":
					return 3693406;
				case "association":
					return 13163649;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Both members are described as complex, and each Fdef must stay equal to its entry in
		/// getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 6:
					if(fieldId == 3693406) {
						return new XmlManagedMsg.Fdef("clientProperties", XmlManagedMsg.PrimitiveType.complex, 3693406, false, false); }
					break;
				case 9:
					if(fieldId == 13163649) {
						return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.complex, 13163649, false, false); }
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Inherited fields come first, followed by clientProperties and then association.
			List<XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("clientProperties", XmlManagedMsg.PrimitiveType.complex, 3693406, false, false));
			l.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.complex, 13163649, false, false));
			return l;
		}
		/// <summary>
		/// Both members are XML elements with a LocaleMsg and a ProtoMember. Any other attribute
		/// kind for a known ID yields null rather than the base class answer.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 6:
					if(fieldId == 3693406) {
						switch(attributeName) {
						case AttributeEnum.SoapElement:
							return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute { messageId = 36309306 };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(((long)(3693406)));
						}
						return null; }
					break;
				case 9:
					if(fieldId == 13163649) {
						switch(attributeName) {
						case AttributeEnum.SoapElement:
							return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute { messageId = 36309305 };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(((long)(13163649)));
						}
						return null; }
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the class attributes; ProtoClass carries 519516847, the same ID as getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(((long)(519516847)));
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.SoapRoot:
				return new System.Xml.Serialization.XmlRootAttribute{ ElementName = "App_SetClientPropertiesRequest", Namespace = "", IsNullable=false};
			}
			return null;
		}
    }
}
