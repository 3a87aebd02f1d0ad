/*
 * Two message classes: a request that carries one UserAccountMgmt object and a response that
 * carries a list of GenericEntityResponse. Generic code reads and writes these fields by numeric
 * id through the overrides. Each override takes the id's remainder against
 * DefaultProperties.CLASS_COUNTER_DIGIT to pick a bucket, matches the exact id, and otherwise
 * defers to ProcessingInfoBase. A property setter raises a specified flag that getFieldValue
 * returns. The response has the same shape and id as SetDRBackupInfoResponse and differs only in
 * class number, root element name and LocaleMsg id.
 */
namespace AppMsg
{
	using System;
	using System.Collections.Generic;
	using System.ServiceModel;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	[ProtoContract]
	[ProtoClass(504336430)]
	[XmlRoot(ElementName="App_SetUserAccountMgmtRequest", Namespace="", IsNullable=false)]
	[Serializable]
	public  partial class SetUserAccountMgmtRequest : ProcessingInfoBase 
	{
		/// <summary>
		/// This is written only through the mgmtInfo setter, which keeps the specified flag in
		/// step.
		/// </summary>
		private UserAccountMgmt mgmtInfoField;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(503055)]
		[LocaleMsg(messageId=36317246)]
		public UserAccountMgmt mgmtInfo
		{
			get {
				return this.mgmtInfoField;
			}
			set {
				this.mgmtInfoField = value;
				// The flag goes up on any assignment, including null, and nothing in this class
				// clears it.
				this.mgmtInfoFieldSpecified = true;
			}
		}
		private Boolean mgmtInfoFieldSpecified = false;
		public Boolean ismgmtInfoSet 
		{
			get {
				return this.mgmtInfoFieldSpecified;
			}
			// The setter is empty, so assigning ismgmtInfoSet does nothing.
			set {}
		}
		#region XMP supporting members
		public override Cdef getClassDef()
		{
			// The class number here must match the ProtoClass attribute and getClassAttribute.
			return new Cdef("SetUserAccountMgmtRequest", "AppMsg", 504336430);
		}
		/// <summary>
		/// Ids are first bucketed by their remainder against DefaultProperties.CLASS_COUNTER_DIGIT and then
		/// matched exactly. 503055 must therefore leave remainder 5, or this branch never sees it.
		/// The return value says whether the field counts as set.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % DefaultProperties.CLASS_COUNTER_DIGIT) {
				case 5:
					switch (fieldId) {
						case 503055:
							// A null field hands back a fresh empty UserAccountMgmt with false, so
							// the caller always gets an object.
							if (this.mgmtInfo == null) {
								fieldValue = new UserAccountMgmt();
								return false;
							}
							fieldValue = this.mgmtInfo;
							return this.mgmtInfoFieldSpecified;
                        }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % DefaultProperties.CLASS_COUNTER_DIGIT) {
				case 5:
					switch (fieldId) {
						case 503055:
							// A value that is not a UserAccountMgmt throws InvalidCastException;
							// null is stored and marks the field set.
							this.mgmtInfo = (UserAccountMgmt)fieldValue;
							return;
					}
                    break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No map fields are declared, so every id goes on to the base class.
			switch (fieldId % DefaultProperties.CLASS_COUNTER_DIGIT) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % DefaultProperties.CLASS_COUNTER_DIGIT) {
				default:
					break;
			}
			// Every id gets null without consulting the base class.
			return null;
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % DefaultProperties.CLASS_COUNTER_DIGIT) {
				default:
					break;
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % DefaultProperties.CLASS_COUNTER_DIGIT) {
				default:
					break;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				// The match is exact and case-sensitive; other names go to the base class.
				case "mgmtInfo" : return 503055;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % DefaultProperties.CLASS_COUNTER_DIGIT) {
				case 5:
					switch (fieldId) {
						// This must equal the entry in getAllFields. The fourth argument is false
						// here, for a single object.
						case 503055: return new Fdef("mgmtInfo", PrimitiveType.OBJECT, 503055, false, false);
					}
                    break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> _l = base.getAllFields();
			// mgmtInfo is appended after the base fields.
			_l.Add(new Fdef("mgmtInfo", PrimitiveType.OBJECT, 503055, false, false));
			return _l;
		}
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			switch (fieldId % DefaultProperties.CLASS_COUNTER_DIGIT) {
				case 5:
					switch (fieldId) {
						case 503055:
							// For 503055, an unlisted attribute name returns null without reaching
							// the base class.
							switch (attributeName) {
								case AttributeEnum.XmlElement: 
									return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
									case AttributeEnum.LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36317246};
								case AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMember(503055);
								default: return null;
							}
                    }
                    break;
			}
			// The base class is asked only when the id is not 503055.
			return base.getFieldAttribute(fieldId, attributeName);
        }
	    public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch (attributeName) {
                case AttributeEnum.ProtoContract: 
					return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: 
					// These four cases repeat the class attributes; any other value returns null.
					return new XmlManagedMsg.ProtoClass(504336430);
                case AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute() {ElementName = "App_SetUserAccountMgmtRequest", Namespace = "", IsNullable = false};
			}
			return null;
        }
		#endregion	
	} // end class SetUserAccountMgmtRequest

	[ProtoContract]
	[ProtoClass(503982722)]
	[XmlRoot(ElementName="App_SetUserAccountMgmtResponse", Namespace="", IsNullable=false)]
	[Serializable]
	public  partial class SetUserAccountMgmtResponse : ProcessingInfoBase 
	{
		/// <summary>
		/// This list is replaced as a whole through the response setter. Nothing here adds items to
		/// it.
		/// </summary>
		private List<GenericEntityResponse> responseField;
		
		[XmlElement(ElementName="response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11998273)]
		[XmlManagedMsg.List(@"AppMsg.GenericEntityResponse")]
		[LocaleMsg(messageId=36317247)]
		public List<GenericEntityResponse> response
		{
			get {
				return this.responseField;
			}
			set {
				this.responseField = value;
				// Assigning any list, or null, marks the field as set permanently.
				this.responseFieldSpecified = true;
			}
		}
		private Boolean responseFieldSpecified = false;
		public Boolean isresponseSet 
		{
			get {
				return this.responseFieldSpecified;
			}
			// Writes to isresponseSet are ignored.
			set {}
		}
		#region XMP supporting members
		public override Cdef getClassDef()
		{
			return new Cdef("SetUserAccountMgmtResponse", "AppMsg", 503982722);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % DefaultProperties.CLASS_COUNTER_DIGIT) {
				case 3:
					switch (fieldId) {
						case 11998273:
							// A null list returns a new empty list and false. For example, on a
							// fresh response the caller sees zero items and false, while an
							// assigned empty list gives zero items and true.
							if (this.response == null) {
								fieldValue = new List<GenericEntityResponse>();
								return false;
							}
							fieldValue = this.response;
							return this.responseFieldSpecified;
                        }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % DefaultProperties.CLASS_COUNTER_DIGIT) {
				case 3:
					switch (fieldId) {
						case 11998273:
							// The whole list is cast at once. A wrong type throws
							// InvalidCastException.
							this.response = (List<GenericEntityResponse>)fieldValue;
							return;
					}
                    break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % DefaultProperties.CLASS_COUNTER_DIGIT) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % DefaultProperties.CLASS_COUNTER_DIGIT) {
				case 3:
					switch (fieldId) {
						// This supplies a blank GenericEntityResponse as the item type for the
						// list field. Other ids get null.
						case 11998273: return new GenericEntityResponse();
					}
                    break;
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % DefaultProperties.CLASS_COUNTER_DIGIT) {
				default:
					break;
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % DefaultProperties.CLASS_COUNTER_DIGIT) {
				default:
					break;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "response" : return 11998273;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % DefaultProperties.CLASS_COUNTER_DIGIT) {
				case 3:
					switch (fieldId) {
						// The fourth argument is true here, for the list field. This entry must
						// match the one in getAllFields.
						case 11998273: return new Fdef("response", PrimitiveType.OBJECT, 11998273, true, false);
					}
                    break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> _l = base.getAllFields();
			// The list field is appended after the base fields.
			_l.Add(new Fdef("response", PrimitiveType.OBJECT, 11998273, true, false));
			return _l;
		}
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			switch (fieldId % DefaultProperties.CLASS_COUNTER_DIGIT) {
				case 3:
					switch (fieldId) {
						case 11998273:
							switch (attributeName) {
								case AttributeEnum.XmlElement: 
									return new System.Xml.Serialization.XmlElementAttribute() {ElementName = "response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.List: 
									// The type name here must match the XmlManagedMsg.List
									// attribute on the property.
									return new XmlManagedMsg.ListAttribute(@"AppMsg.GenericEntityResponse");
									case AttributeEnum.LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36317247};
								case AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMember(11998273);
								default: return null;
							}
                    }
                    break;
			}
			// Only ids other than 11998273 reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
        }
	    public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch (attributeName) {
                case AttributeEnum.ProtoContract: 
					return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: 
					return new XmlManagedMsg.ProtoClass(503982722);
                case AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute() {ElementName = "App_SetUserAccountMgmtResponse", Namespace = "", IsNullable = false};
			}
			// Attribute names without a case above yield null.
			return null;
        }
		#endregion	
	} // end class SetUserAccountMgmtResponse
}
