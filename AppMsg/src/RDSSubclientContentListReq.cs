/*
 * Defines a request message with three optional fields: a point-in-time integer, an RDS subclient
 * and an operation type. Each field is paired with a flag that records whether it was ever
 * assigned, and only the property setters turn those flags true. The id-based methods reach the
 * same properties by numeric field id. Each id is first bucketed by its last decimal digit and
 * then compared exactly, and anything not matched is handed to the base class. getFieldDef,
 * getAllFields and getFieldAttribute repeat the names, ids and attribute values written on the
 * properties, so changing one field means changing all of them.
 */
#pragma warning disable 1591
using System.Collections.Generic;
namespace AppMsg {
	using System;
	using System.Collections.Generic;
	


	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(510302641)]
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_RDSSubclientContentListReq", Namespace="", IsNullable=false)]
	public class RDSSubclientContentListReq : ProcessingInfoBase {
		
		/// <summary>
		/// Holds 0 until assigned, and the DefaultValue attribute also gives 0, so an unset field
		/// and an explicit 0 read the same; only the flag below tells them apart.
		/// </summary>
		private int pointInTimeField = 0;
		
		
		/// <summary>
		/// Becomes true on the first assignment through pointInTime and is never reset to false
		/// inside this class; getFieldValue returns it as its result.
		/// </summary>
		private bool pointInTimeFieldSpecified = false;
		
		
		private RDSSubclient rdsSubclientField;
		
		
		
		/// <summary>
		/// Turns true on any assignment, including null, but getFieldValue checks for null first
		/// and reports false in that case.
		/// </summary>
		private bool rdsSubclientFieldSpecified = false;
		
		
		/// <summary>
		/// Has no initializer, so it holds the enum's zero value until opType is assigned.
		/// </summary>
		private CloudAppsOperationType opTypeField;
		
		private bool opTypeFieldSpecified = false;
		
		/// <remarks/>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36315895)]
		[XmlManagedMsg.ProtoMember(13864770)]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
		[System.Xml.Serialization.XmlAttributeAttribute]
		public int pointInTime {
			get {
				return this.pointInTimeField;
			}
			set {
				this.pointInTimeField = value;
				// Marks the field as present even when the value assigned equals the default 0.
				this.pointInTimeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this flag changes only by assigning pointInTime.
		/// </summary>
		public bool ispointInTimeSet { get{return pointInTimeFieldSpecified;} set{;}}
		
		/// <remarks/>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36315893)]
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
		
		public bool isrdsSubclientSet { get{return rdsSubclientFieldSpecified;} set{;}}
		
		/// <remarks/>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36315894)]
		[XmlManagedMsg.ProtoMember(12335291)]
		[System.Xml.Serialization.XmlAttributeAttribute]
		public CloudAppsOperationType opType {
			get {
				return this.opTypeField;
			}
			set {
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}
		
		public bool isopTypeSet { get{return opTypeFieldSpecified;} set{;}}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RDSSubclientContentListReq", "AppMsg", 510302641);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets the id by its last digit before the exact comparison: 13864770 falls in case
			// 0, 12335291 in case 1 and 12479114 in case 4. An id whose bucket matches but whose
			// value differs, or a negative id whose remainder is negative, reaches the base call
			// below.
			switch (fieldId % 10)  {
			case 0:
				{
					if ((fieldId == 13864770)) {
						fieldValue = this.pointInTime;
						// Writes the current value even when the field is unset, so the caller
						// must use the returned flag, not the value, to tell whether the field was
						// given.
						return pointInTimeFieldSpecified;
					}
					break;
				}
			case 1:
				{
					if ((fieldId == 12335291)) {
						fieldValue = this.opType;
						return opTypeFieldSpecified;
					}
					break;
				}
			case 4:
				{
					if ((fieldId == 12479114)) {
						// A null subclient yields a fresh empty RDSSubclient and false, so this
						// field never hands null back to the caller.
						if ((this.rdsSubclient == null)) {
							fieldValue = new RDSSubclient();
							return false;
						}
						fieldValue = this.rdsSubclient;
						return rdsSubclientFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Assigns through the properties, so each successful set also marks its field as
			// specified. The casts throw InvalidCastException when fieldValue is not of the
			// field's type, for example a boxed long for pointInTime.
			switch (fieldId % 10)  {
			case 0:
				{
					if ((fieldId == 13864770)) {
						this.pointInTime = ((int)(fieldValue));
						return;
					}
					break;
				}
			case 1:
				{
					if ((fieldId == 12335291)) {
						this.opType = ((CloudAppsOperationType)(fieldValue));
						return;
					}
					break;
				}
			case 4:
				{
					if ((fieldId == 12479114)) {
						this.rdsSubclient = ((RDSSubclient)(fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// No field of this message is a map, so every call goes straight to the base class.
			switch ((fieldId % 10))  {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			// No field here is a list, so null is returned for every id without consulting the
			// base class.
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
			// Matches the property names exactly and case-sensitively; an unknown name is resolved
			// by the base class.
			switch (fieldName)  {
			case "pointInTime":
				{
					return 13864770;
				}
			case "rdsSubclient":
				{
					return 12479114;
				}
			case "opType":
				{
					return 12335291;
				}
			default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// These Fdef entries must stay identical to the ones added in getAllFields; opType is
			// the only one with the last argument true.
			switch ((fieldId % 10))  {
			case 0:
				{
					if ((fieldId == 13864770)) {
						return new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.INT32, 13864770, false, false);
					}
					break;
				}
			case 1:
				{
					if ((fieldId == 12335291)) {
						return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true);
					}
					break;
				}
			case 4:
				{
					if ((fieldId == 12479114)) {
						return new XmlManagedMsg.Fdef("rdsSubclient", XmlManagedMsg.PrimitiveType.MSG, 12479114, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Starts from the base class's list and appends this class's three fields, with opType
			// placed before rdsSubclient, unlike the property order.
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.INT32, 13864770, false, false));
			fields.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291, false, true));
			fields.Add(new XmlManagedMsg.Fdef("rdsSubclient", XmlManagedMsg.PrimitiveType.MSG, 12479114, false, false));
			return fields;
		}
		
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10))  {
			case 0:
				{
					if ((fieldId == 13864770)) {
						// Returns only the attribute kinds declared on the pointInTime property;
						// any other kind gives null here rather than falling back to the base
						// class.
						switch (attributeName)  {
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId=36315895};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(13864770);
						case XmlManagedMsg.AttributeEnum.DefaultValue:
							return new XmlManagedMsg.DefaultValueAttribute{defaultValue=0};
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
						}
					}
					break;
				}
			case 1:
				{
					if ((fieldId == 12335291)) {
						switch (attributeName)  {
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId=36315894};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(12335291);
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
							return null;
						}
					}
					break;
				}
			case 4:
				{
					if ((fieldId == 12479114)) {
						switch (attributeName)  {
						case XmlManagedMsg.AttributeEnum.LocaleMsg:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId=36315893};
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
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Mirrors the class-level attributes and adds a StoredProcedure attribute that is not
			// written on the class declaration itself. The ProtoClass id must equal the id in
			// getClassDef.
			switch (attributeName)  {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract{};
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(510302641);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new SerializableAttribute{};
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_RDSSubclientContentListReq"){Namespace="", IsNullable=false};
			case XmlManagedMsg.AttributeEnum.StoredProcedure:
				return new XmlManagedMsg.StoredProcedureAttribute{name="APPGetRDSSubclientContentList"};
			default:
				return null;
			}
		}
	}
}
#pragma warning restore 1591
