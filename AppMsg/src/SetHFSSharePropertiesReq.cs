/*
 * Groups a client ID, a subclient ID and two nested requests, one UpdateSubClientPropertiesRequest
 * and one SetClientPropertiesRequest, into a single request message. Each property setter stores
 * its value and sets a specified flag, so an assigned integer ID can be told apart from an
 * unassigned zero. The by-ID methods choose a case from the last digit of the field ID, here 2, 3,
 * 6 or 8, and confirm the full ID before acting. Unknown IDs are left to ProcessingInfoBase. No
 * member here carries a LocaleMsg attribute, so getFieldAttribute returns null when asked for one.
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
    [ProtoClass(((uint)(517674431)))]
    [System.Xml.Serialization.XmlRootAttribute("App_SetHFSSharePropertiesReq", Namespace = "", IsNullable=false)]
    public partial class SetHFSSharePropertiesReq : ProcessingInfoBase
    {
        /// <summary>
        /// clientId and subClientId default to 0; since 0 is also a value a caller may assign, only
        /// the flags show whether the IDs were given.
        /// </summary>
        private int clientIdField;
        bool clientIdFieldSpecified = false;
        private int subClientIdField;
        bool subClientIdFieldSpecified = false;
        private UpdateSubClientPropertiesRequest updateSubClientPropertiesRequestField;
        bool updateSubClientPropertiesRequestFieldSpecified = false;
        /// <summary>
        /// The member name setClientPropertiestRequest, not the type name, is what getNameToFieldId
        /// and the Fdef entries use, so renaming it means changing every string that repeats it.
        /// </summary>
        private SetClientPropertiesRequest setClientPropertiestRequestField;
        bool setClientPropertiestRequestFieldSpecified = false;

        [ProtoMember(((long)(2438726)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int clientId
        {
            get { return this.clientIdField; }
            set
            {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
		/// <summary>
		/// The empty setter discards assignments; the flag changes only through the clientId
		/// setter.
		/// </summary>
		public bool isclientIdSet {
			get{ return clientIdFieldSpecified; }
			set{}
		}
        		

        [ProtoMember(((long)(8329382)))]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int subClientId
        {
            get { return this.subClientIdField; }
            set
            {
                this.subClientIdField = value;
                subClientIdFieldSpecified = true;
            }
        }
		public bool issubClientIdSet {
			get{ return subClientIdFieldSpecified; }
			set{}
		}
        		

        [ProtoMember(((long)(3167898)))]
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UpdateSubClientPropertiesRequest updateSubClientPropertiesRequest
        {
            get { return this.updateSubClientPropertiesRequestField; }
            set
            {
                this.updateSubClientPropertiesRequestField = value;
                updateSubClientPropertiesRequestFieldSpecified = true;
            }
        }
		public bool isupdateSubClientPropertiesRequestSet {
			get{ return updateSubClientPropertiesRequestFieldSpecified; }
			set{}
		}
        		

        [ProtoMember(((long)(3626843)))]
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SetClientPropertiesRequest setClientPropertiestRequest
        {
            get { return this.setClientPropertiestRequestField; }
            set
            {
                this.setClientPropertiestRequestField = value;
                setClientPropertiestRequestFieldSpecified = true;
            }
        }
		public bool issetClientPropertiestRequestSet {
			get{ return setClientPropertiestRequestFieldSpecified; }
			set{}
		}
        		
		public override Cdef getClassDef() {
			return new Cdef("SetHFSSharePropertiesReq", "AppMsg", 517674431);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Example: 2438726 % 10 is 6 and 8329382 % 10 is 2, so clientId and subClientId land
			// in different cases; 3626843 ends in 3 and 3167898 ends in 8.
			switch(fieldId % 10) {
				case 2:
					if(fieldId == 8329382) {
						// Integer members are returned even when never set, so an unassigned
						// subClientId comes back as 0 with false.
						fieldValue = this.subClientId;
						return subClientIdFieldSpecified;}
					break;
				case 3:
					if(fieldId == 3626843) {
						// An unset or null nested request yields a new empty
						// SetClientPropertiesRequest with false, never a null fieldValue.
						if(setClientPropertiestRequest == null) { 
							fieldValue = new SetClientPropertiesRequest(); 
							return false; }
						fieldValue = setClientPropertiestRequest; 
						return setClientPropertiestRequestFieldSpecified; }
					break;
				case 6:
					if(fieldId == 2438726) {
						fieldValue = this.clientId;
						return clientIdFieldSpecified;}
					break;
				case 8:
					if(fieldId == 3167898) {
						if(updateSubClientPropertiesRequest == null) { 
							fieldValue = new UpdateSubClientPropertiesRequest(); 
							return false; }
						fieldValue = updateSubClientPropertiesRequest; 
						return updateSubClientPropertiesRequestFieldSpecified; }
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);		
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 2:
					if(fieldId == 8329382) {
						// Unboxing needs a boxed int: a null fieldValue throws
						// NullReferenceException and a boxed long throws InvalidCastException.
						this.subClientId = ((int)(fieldValue));
						return; }
					break;
				case 3:
					if(fieldId == 3626843) {
						// The public setter is used so that setting by ID raises the same
						// specified flag as direct assignment.
						this.setClientPropertiestRequest = ((AppMsg.SetClientPropertiesRequest)(fieldValue));
						return; }
					break;
				case 6:
					if(fieldId == 2438726) {
						this.clientId = ((int)(fieldValue));
						return; }
					break;
				case 8:
					if(fieldId == 3167898) {
						this.updateSubClientPropertiesRequest = ((AppMsg.UpdateSubClientPropertiesRequest)(fieldValue));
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
			// Returns null for every ID, as do the two map-instance methods below, without
			// consulting the base class.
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
		public override int getNameToFieldId(String fieldName) {
			// Maps the four property names to their ProtoMember IDs; unknown names go to the base
			// class.
			switch(fieldName) {
				case "clientId":
					return 2438726;
				case "subClientId":
					return 8329382;
				case "updateSubClientPropertiesRequest":
					return 3167898;
				case "setClientPropertiestRequest":
					return 3626843;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 2:
					if(fieldId == 8329382) {
						// The two IDs are described as integers and the nested requests as
						// complex, and each entry must equal its counterpart in getAllFields.
						return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.integer, 8329382, false, false); }
					break;
				case 3:
					if(fieldId == 3626843) {
						return new XmlManagedMsg.Fdef("setClientPropertiestRequest", XmlManagedMsg.PrimitiveType.complex, 3626843, false, false); }
					break;
				case 6:
					if(fieldId == 2438726) {
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.integer, 2438726, false, false); }
					break;
				case 8:
					if(fieldId == 3167898) {
						return new XmlManagedMsg.Fdef("updateSubClientPropertiesRequest", XmlManagedMsg.PrimitiveType.complex, 3167898, false, false); }
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Inherited fields come first, then clientId, subClientId,
			// updateSubClientPropertiesRequest and setClientPropertiestRequest, in that order.
			List<XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.integer, 2438726, false, false));
			l.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.integer, 8329382, false, false));
			l.Add(new XmlManagedMsg.Fdef("updateSubClientPropertiesRequest", XmlManagedMsg.PrimitiveType.complex, 3167898, false, false));
			l.Add(new XmlManagedMsg.Fdef("setClientPropertiestRequest", XmlManagedMsg.PrimitiveType.complex, 3626843, false, false));
			return l;
		}
		/// <summary>
		/// The integer IDs answer only to SoapAttribute and the nested requests only to
		/// SoapElement, besides ProtoMember; for a known ID every other kind yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 2:
					if(fieldId == 8329382) {
						switch(attributeName) {
						case AttributeEnum.SoapAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(((long)(8329382)));
						}
						return null; }
					break;
				case 3:
					if(fieldId == 3626843) {
						switch(attributeName) {
						case AttributeEnum.SoapElement:
							return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(((long)(3626843)));
						}
						return null; }
					break;
				case 6:
					if(fieldId == 2438726) {
						switch(attributeName) {
						case AttributeEnum.SoapAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(((long)(2438726)));
						}
						return null; }
					break;
				case 8:
					if(fieldId == 3167898) {
						switch(attributeName) {
						case AttributeEnum.SoapElement:
							return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(((long)(3167898)));
						}
						return null; }
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the class attributes; ProtoClass carries 517674431, the same ID as getClassDef,
		/// and unknown kinds yield null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(((long)(517674431)));
			case AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.SoapRoot:
				return new System.Xml.Serialization.XmlRootAttribute{ ElementName = "App_SetHFSSharePropertiesReq", Namespace = "", IsNullable=false};
			}
			return null;
		}
    }
}
