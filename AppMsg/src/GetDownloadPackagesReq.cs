/*
 * Describes a download-packages request that carries a single CvEntitiesMsg.UserEntity and exposes
 * it to the XmlManagedMsg runtime both by numeric field id and through XML attributes. Each
 * override handles field 3599307 and hands every other id or name to ProcessingInfoBase. Assigning
 * user, either directly or through setFieldValue, sets the flag that getFieldValue and isuserSet
 * report.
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
	[System.Xml.Serialization.XmlRootAttribute("App_GetDownloadPackagesReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(508914611)]
	public class GetDownloadPackagesReq : ProcessingInfoBase 
    {
		
		private CvEntitiesMsg.UserEntity userField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36307351)]
		[XmlManagedMsg.ProtoMember(3599307)]
		public CvEntitiesMsg.UserEntity user {
			get {
				return this.userField;
			}
			set {
				this.userField = value;
				// The flag is set even for a null user, so it records an assignment rather than
				// content.
				this.userFieldSpecified = true;
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetDownloadPackagesReq", "AppMsg", 508914611);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 3599307 % 10 is 7, so only case 7 can match this field; other ids break out to the
			// base class.
			switch( fieldId%10) {
			case 7: {
				if(fieldId == 3599307) {
					if (user == null) {
						// A missing user is replaced by a new empty UserEntity and false, giving
						// callers an object to read while signalling that nothing was set.
						fieldValue = new CvEntitiesMsg.UserEntity();
						return false;
					} else {
                        fieldValue = user;
                        return userFieldSpecified;
					} 
				}
			}
            break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch( fieldId%10) {
			case 7: {
				if(fieldId == 3599307) {					
					// The cast throws InvalidCastException for a value of another type; a null
					// passes and still marks the field as specified.
					user = (CvEntitiesMsg.UserEntity) fieldValue;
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
			// Unlike the other lookups, this returns null for every id and never asks the base
			// class.
			switch( fieldId%10) {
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
			case "user": 
				return 3599307;
		}
		return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch( fieldId%10) {
			case 7: {
				if(fieldId == 3599307)
					return new XmlManagedMsg.Fdef( "user", XmlManagedMsg.PrimitiveType.MsgType, 3599307, false, false);
			}
            break;
		}
		return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			var _base = base.getAllFields();
			// Inherited field definitions keep their order, and user is appended last.
			_base.Add(new XmlManagedMsg.Fdef( "user", XmlManagedMsg.PrimitiveType.MsgType, 3599307, false, false));
			return _base;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch( fieldId%10) {
			case 7: {
				if(fieldId == 3599307) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						// No element name is given, so XML serialization falls back to the
						// property name user.
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36307351 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3599307);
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
			// Mirrors the attributes declared on the class; any other kind yields null without
			// asking the base class.
			switch ( attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(508914611);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetDownloadPackagesReq") { Namespace = "", IsNullable = false };
		}
			return null;
		}

        // Generate Element-specified field for field 'user' to see if it is set.
        private bool userFieldSpecified = false;
        /// <summary>
        /// Only the user setter changes the flag this returns; values written to this property are
        /// discarded.
        /// </summary>
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
                ;
            }
        }

    } // end class
} // end namespace
