/*
 * Defines a response message that carries an RDS subclient and a GenericResp result, each with a
 * flag that turns true only when its property is assigned. The id-based methods route field ids
 * 12479114 and 11998273 by their last digit (4 and 3) before an exact match, and pass anything
 * else to the base class. The rdsSubclient field id and XmlElement form are the same as in the
 * request message, but its LocaleMsg id differs.
 */
#pragma warning disable 1591
using System.Collections.Generic;
namespace AppMsg {
	using System;
	using System.Collections.Generic;
	


	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(518561053)]
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_RDSSubclientContentListResp", Namespace="", IsNullable=false)]
	public class RDSSubclientContentListResp : ProcessingInfoBase {
		
		private RDSSubclient rdsSubclientField;
		
		
		
		/// <summary>
		/// Turns true on any assignment, null included; getFieldValue still reports false when the
		/// value is null.
		/// </summary>
		private bool rdsSubclientFieldSpecified = false;
		
		
		private GenericResp responseField;
		
		
		
		/// <summary>
		/// Follows the same rule as the subclient flag: any assignment to response sets it, and it
		/// is never cleared here.
		/// </summary>
		private bool responseFieldSpecified = false;
		
		
		/// <remarks/>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36315896)]
		[XmlManagedMsg.ProtoMember(12479114)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public RDSSubclient rdsSubclient {
			get {
				return this.rdsSubclientField;
			}
			set {
				this.rdsSubclientField = value;
				this.rdsSubclientFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assigning to this property has no effect; only the rdsSubclient setter changes the flag.
		/// </summary>
		public bool isrdsSubclientSet { get{return rdsSubclientFieldSpecified;} set{;}}
		
		/// <remarks/>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36315897)]
		[XmlManagedMsg.ProtoMember(11998273)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public GenericResp response {
			get {
				return this.responseField;
			}
			set {
				this.responseField = value;
				this.responseFieldSpecified = true;
			}
		}
		
		public bool isresponseSet { get{return responseFieldSpecified;} set{;}}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RDSSubclientContentListResp", "AppMsg", 518561053);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Each id lands in exactly one bucket, 12479114 % 10 = 4 and 11998273 % 10 = 3, so the
			// order of the case labels does not affect the result.
			switch (fieldId % 10)  {
			case 4:
				{
					if ((fieldId == 12479114)) {
						// When unset or assigned null, returns a new empty RDSSubclient and false,
						// so the caller always gets an object and uses the result to know whether
						// it is real.
						if ((this.rdsSubclient == null)) {
							fieldValue = new RDSSubclient();
							return false;
						}
						fieldValue = this.rdsSubclient;
						return rdsSubclientFieldSpecified;
					}
					break;
				}
			case 3:
				{
					if ((fieldId == 11998273)) {
						// Applies the same null rule to response: a new GenericResp is handed out
						// but reported as not specified.
						if ((this.response == null)) {
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = this.response;
						return responseFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Routes through the properties so that setting either field by id also sets its flag;
			// a value of the wrong type fails at the cast.
			switch (fieldId % 10)  {
			case 4:
				{
					if ((fieldId == 12479114)) {
						this.rdsSubclient = ((RDSSubclient)(fieldValue));
						return;
					}
					break;
				}
			case 3:
				{
					if ((fieldId == 11998273)) {
						this.response = ((GenericResp)(fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// With no map fields, every call is forwarded to the base class.
			switch ((fieldId % 10))  {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			// Neither field is a list, so null is returned for any id.
			switch ((fieldId % 10))  {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10))  {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10))  {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			// Matches names exactly and case-sensitively; any other name is resolved by the base
			// class.
			switch (fieldName)  {
			case "rdsSubclient":
				{
					return 12479114;
				}
			case "response":
				{
					return 11998273;
				}
			default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Both fields are MSG-typed with both trailing arguments false, and these entries must
			// match those in getAllFields.
			switch ((fieldId % 10))  {
			case 4:
				{
					if ((fieldId == 12479114)) {
						return new XmlManagedMsg.Fdef("rdsSubclient", XmlManagedMsg.PrimitiveType.MSG, 12479114, false, false);
					}
					break;
				}
			case 3:
				{
					if ((fieldId == 11998273)) {
						return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.MSG, 11998273, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Appends to the base list, so the result also contains whatever fields the base class
			// returns.
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("rdsSubclient", XmlManagedMsg.PrimitiveType.MSG, 12479114, false, false));
			fields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.MSG, 11998273, false, false));
			return fields;
		}
		
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Each matched field answers only for the attribute kinds declared on its property and
			// returns null for the rest.
			switch ((fieldId % 10))  {
			case 4:
				{
					if ((fieldId == 12479114)) {
						switch (attributeName)  {
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId=36315896};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(12479114);
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						default:
							return null;
						}
					}
					break;
				}
			case 3:
				{
					if ((fieldId == 11998273)) {
						switch (attributeName)  {
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId=36315897};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(11998273);
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						default:
							return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Unlike the request, this method returns no StoredProcedure attribute; any kind not
			// listed gives null.
			switch (attributeName)  {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract{};
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(518561053);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new SerializableAttribute{};
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_RDSSubclientContentListResp"){Namespace="", IsNullable=false};
			default:
				return null;
			}
		}
	}
}
#pragma warning restore 1591
