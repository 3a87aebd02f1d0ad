/*
 * Two message classes: a request that carries one DRBackupInfo and a response that carries a list
 * of GenericEntityResponse. Each field can be reached through its property or through numeric-id
 * methods. Those methods take the id's remainder against DefaultProperties.CLASS_COUNTER_DIGIT to
 * pick a bucket, match the exact id, and otherwise defer to ProcessingInfoBase. A setter marks its
 * field as specified, and getFieldValue reports that flag. The request reuses id 6073534, the same
 * id GetDRBackupInfoResponse uses for its drBackupInfo field, but it has its own LocaleMsg id.
 */
namespace AppMsg
{
	using System;
	using System.Collections.Generic;
	using System.ServiceModel;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	[ProtoContract]
	[ProtoClass(510767215)]
	[XmlRoot(ElementName="App_SetDRBackupInfoRequest", Namespace="", IsNullable=false)]
	[Serializable]
	public  partial class SetDRBackupInfoRequest : ProcessingInfoBase 
	{
		/// <summary>
		/// This field is written only through the drBackupInfo setter, so its specified flag stays
		/// in step with it.
		/// </summary>
		private DRBackupInfo drBackupInfoField;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6073534)]
		[LocaleMsg(messageId=36317249)]
		public DRBackupInfo drBackupInfo
		{
			get {
				return this.drBackupInfoField;
			}
			set {
				this.drBackupInfoField = value;
				// The flag goes up even when null is assigned, and nothing in this class clears it
				// afterwards.
				this.drBackupInfoFieldSpecified = true;
			}
		}
		private Boolean drBackupInfoFieldSpecified = false;
		public Boolean isdrBackupInfoSet 
		{
			get {
				return this.drBackupInfoFieldSpecified;
			}
			// Assignments to this property are discarded; only the drBackupInfo setter changes the
			// flag.
			set {}
		}
		#region XMP supporting members
		public override Cdef getClassDef()
		{
			// The class number here must match the ProtoClass attribute and getClassAttribute.
			return new Cdef("SetDRBackupInfoRequest", "AppMsg", 510767215);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % DefaultProperties.CLASS_COUNTER_DIGIT) {
				case 4:
					switch (fieldId) {
						case 6073534:
							// A null field yields a fresh empty DRBackupInfo and a false return,
							// so callers never receive null for this id.
							if (this.drBackupInfo == null) {
								fieldValue = new DRBackupInfo();
								return false;
							}
							fieldValue = this.drBackupInfo;
							return this.drBackupInfoFieldSpecified;
                        }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % DefaultProperties.CLASS_COUNTER_DIGIT) {
				case 4:
					switch (fieldId) {
						case 6073534:
							// A wrong type throws InvalidCastException. Null is accepted and marks
							// the field as set.
							this.drBackupInfo = (DRBackupInfo)fieldValue;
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
				default:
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
				// The match is exact and case-sensitive; other names fall through to the base
				// class.
				case "drBackupInfo" : return 6073534;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % DefaultProperties.CLASS_COUNTER_DIGIT) {
				case 4:
					switch (fieldId) {
						// This must match the entry added in getAllFields. The fourth argument is
						// false here, for a single object.
						case 6073534: return new Fdef("drBackupInfo", PrimitiveType.OBJECT, 6073534, false, false);
					}
                    break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> _l = base.getAllFields();
			// The field is added after the base fields, so it always comes last.
			_l.Add(new Fdef("drBackupInfo", PrimitiveType.OBJECT, 6073534, false, false));
			return _l;
		}
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			switch (fieldId % DefaultProperties.CLASS_COUNTER_DIGIT) {
				case 4:
					switch (fieldId) {
						case 6073534:
							// For id 6073534, an attribute name not listed returns null without
							// asking the base class.
							switch (attributeName) {
								case AttributeEnum.XmlElement: 
									return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
									case AttributeEnum.LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36317249};
								case AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMember(6073534);
								default: return null;
							}
                    }
                    break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
        }
	    public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch (attributeName) {
                case AttributeEnum.ProtoContract: 
					return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: 
					return new XmlManagedMsg.ProtoClass(510767215);
                case AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
					// Any AttributeEnum value not listed returns null; the base class is not
					// asked.
					return new System.Xml.Serialization.XmlRootAttribute() {ElementName = "App_SetDRBackupInfoRequest", Namespace = "", IsNullable = false};
			}
			return null;
        }
		#endregion	
	} // end class SetDRBackupInfoRequest

	[ProtoContract]
	[ProtoClass(518787681)]
	[XmlRoot(ElementName="App_SetDRBackupInfoResponse", Namespace="", IsNullable=false)]
	[Serializable]
	public  partial class SetDRBackupInfoResponse : ProcessingInfoBase 
	{
		/// <summary>
		/// This list is replaced as a whole through the response setter. Nothing here adds items to
		/// it or copies it.
		/// </summary>
		private List<GenericEntityResponse> responseField;
		
		[XmlElement(ElementName="response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11998273)]
		[XmlManagedMsg.List(@"AppMsg.GenericEntityResponse")]
		[LocaleMsg(messageId=36317250)]
		public List<GenericEntityResponse> response
		{
			get {
				return this.responseField;
			}
			set {
				this.responseField = value;
				// Assigning the list, even an empty list or null, raises the flag for good.
				this.responseFieldSpecified = true;
			}
		}
		private Boolean responseFieldSpecified = false;
		public Boolean isresponseSet 
		{
			get {
				return this.responseFieldSpecified;
			}
			// The setter is empty, so writes to isresponseSet have no effect.
			set {}
		}
		#region XMP supporting members
		public override Cdef getClassDef()
		{
			return new Cdef("SetDRBackupInfoResponse", "AppMsg", 518787681);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % DefaultProperties.CLASS_COUNTER_DIGIT) {
				case 3:
					switch (fieldId) {
						case 11998273:
							// A null list yields a new empty List<GenericEntityResponse> and
							// false. A list that was assigned, even an empty one, returns itself
							// and true.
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
							// The cast takes the whole list. Any other type throws
							// InvalidCastException, and null is stored and counts as set.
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
						// For the list field this returns a blank item of the list's element type.
						// Every other id gets null.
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
						// The fourth argument is true here, where the field is a List, while the
						// single-object fields in these files pass false. It must match the
						// getAllFields entry.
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
									// The type name given here must match the XmlManagedMsg.List
									// attribute on the property.
									return new XmlManagedMsg.ListAttribute(@"AppMsg.GenericEntityResponse");
									case AttributeEnum.LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36317250};
								case AttributeEnum.ProtoMember: 
									return new XmlManagedMsg.ProtoMember(11998273);
								default: return null;
							}
                    }
                    break;
			}
			// Ids outside bucket 3, or 11998273's neighbours inside it, reach the base class; a
			// known id with an unlisted attribute name does not.
			return base.getFieldAttribute(fieldId, attributeName);
        }
	    public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch (attributeName) {
                case AttributeEnum.ProtoContract: 
					return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: 
					return new XmlManagedMsg.ProtoClass(518787681);
                case AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
					// Only these four class attributes are answered; anything else returns null.
					return new System.Xml.Serialization.XmlRootAttribute() {ElementName = "App_SetDRBackupInfoResponse", Namespace = "", IsNullable = false};
			}
			return null;
        }
		#endregion	
	} // end class SetDRBackupInfoResponse
}
