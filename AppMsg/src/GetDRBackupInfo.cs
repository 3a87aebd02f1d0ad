/*
 * Two message classes: a request that carries no fields of its own and a response that carries one
 * DRBackupInfo object. Each class exposes its data to a generic layer through numeric field ids as
 * well as through ordinary properties. A lookup takes the id's remainder against
 * DefaultProperties.CLASS_COUNTER_DIGIT to pick a bucket, matches the exact id inside it, and
 * otherwise falls back to ProcessingInfoBase. The same id and attribute values appear in the
 * property attributes, in the Fdef entries and in getFieldAttribute, so a change to one must be
 * copied to the others.
 */
namespace AppMsg
{
	using System;
	using System.Collections.Generic;
	using System.ServiceModel;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	[ProtoContract]
	[ProtoClass(506261755)]
	[XmlRoot(ElementName="App_GetDRBackupInfoRequest", Namespace="", IsNullable=false)]
	[Serializable]
	public  partial class GetDRBackupInfoRequest : ProcessingInfoBase 
	{
		#region XMP supporting members
		/// <summary>
		/// The number passed here is also used in the ProtoClass attribute and in
		/// getClassAttribute, so all three must stay equal.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetDRBackupInfoRequest", "AppMsg", 506261755);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The request declares no fields, so this switch only holds a default case and every
			// id goes on to the base class.
			switch (fieldId % DefaultProperties.CLASS_COUNTER_DIGIT) {
				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % DefaultProperties.CLASS_COUNTER_DIGIT) {
				default:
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
		/// <summary>
		/// This returns null for every id and does not ask the base class, unlike getFieldValue and
		/// getFieldDef.
		/// </summary>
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
			// The switch is empty, so every name, including "drBackupInfo", is resolved by the
			// base class.
			switch(fieldName) {
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % DefaultProperties.CLASS_COUNTER_DIGIT) {
				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> _l = base.getAllFields();
			return _l;
		}
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			switch (fieldId % DefaultProperties.CLASS_COUNTER_DIGIT) {
				default:
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
        }
	    public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			// These cases repeat the attributes on the class declaration. Any other AttributeEnum
			// value returns null, and the base class is not consulted.
			switch (attributeName) {
                case AttributeEnum.ProtoContract: 
					return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: 
					return new XmlManagedMsg.ProtoClass(506261755);
                case AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute() {ElementName = "App_GetDRBackupInfoRequest", Namespace = "", IsNullable = false};
			}
			return null;
        }
		#endregion	
	} // end class GetDRBackupInfoRequest

	[ProtoContract]
	[ProtoClass(513336149)]
	[XmlRoot(ElementName="App_GetDRBackupInfoResponse", Namespace="", IsNullable=false)]
	[Serializable]
	public  partial class GetDRBackupInfoResponse : ProcessingInfoBase 
	{
		/// <summary>
		/// This backing field is written only through the drBackupInfo setter, which also raises
		/// the specified flag.
		/// </summary>
		private DRBackupInfo drBackupInfoField;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6073534)]
		[LocaleMsg(messageId=36317248)]
		public DRBackupInfo drBackupInfo
		{
			get {
				return this.drBackupInfoField;
			}
			set {
				this.drBackupInfoField = value;
				// Any assignment raises the flag, even an assignment of null, and nothing in this
				// class lowers it again.
				this.drBackupInfoFieldSpecified = true;
			}
		}
		private Boolean drBackupInfoFieldSpecified = false;
		public Boolean isdrBackupInfoSet 
		{
			get {
				return this.drBackupInfoFieldSpecified;
			}
			// The setter is empty, so assigning isdrBackupInfoSet is silently ignored; the flag
			// follows the drBackupInfo setter alone.
			set {}
		}
		#region XMP supporting members
		public override Cdef getClassDef()
		{
			return new Cdef("GetDRBackupInfoResponse", "AppMsg", 513336149);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 6073534 is handled in bucket 4. A change to the id or to DefaultProperties.CLASS_COUNTER_DIGIT
			// must keep them consistent, or lookups fall through to the base class.
			switch (fieldId % DefaultProperties.CLASS_COUNTER_DIGIT) {
				case 4:
					switch (fieldId) {
						case 6073534:
							// When the field is null, the caller still gets a non-null, newly
							// built DRBackupInfo, and the false return tells it the value is not
							// real. For example, on a fresh response the caller receives an empty
							// object and false.
							if (this.drBackupInfo == null) {
								fieldValue = new DRBackupInfo();
								return false;
							}
							fieldValue = this.drBackupInfo;
							// When the field is non-null, the flag is returned. The setter always
							// raises it, so this is true unless the field was filled some other
							// way.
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
							// A value of any other type throws InvalidCastException. Null passes
							// the cast and still marks the field as set.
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
				// The match is exact and case-sensitive; any other spelling falls through to the
				// base class.
				case "drBackupInfo" : return 6073534;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % DefaultProperties.CLASS_COUNTER_DIGIT) {
				case 4:
					switch (fieldId) {
						// This Fdef must equal the one added in getAllFields, because callers may
						// reach the field through either method.
						case 6073534: return new Fdef("drBackupInfo", PrimitiveType.OBJECT, 6073534, false, false);
					}
                    break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> _l = base.getAllFields();
			// The field is appended after the base fields, so it comes last in the list.
			_l.Add(new Fdef("drBackupInfo", PrimitiveType.OBJECT, 6073534, false, false));
			return _l;
		}
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			switch (fieldId % DefaultProperties.CLASS_COUNTER_DIGIT) {
				case 4:
					switch (fieldId) {
						case 6073534:
							// For this field, an attribute name with no case here returns null at
							// once and never reaches the base class.
							switch (attributeName) {
								case AttributeEnum.XmlElement: 
									return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
									case AttributeEnum.LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36317248};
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
					return new XmlManagedMsg.ProtoClass(513336149);
                case AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute() {ElementName = "App_GetDRBackupInfoResponse", Namespace = "", IsNullable = false};
			}
			return null;
        }
		#endregion	
	} // end class GetDRBackupInfoResponse
}
