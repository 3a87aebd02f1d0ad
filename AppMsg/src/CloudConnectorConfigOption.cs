/*
 * Holds two optional settings, a bool and an int, and exposes them both as ordinary properties and
 * through numeric field ids, so generic code can read, write and describe them by id or name. Each
 * property setter also raises a private specified flag, and getFieldValue returns that flag, so
 * callers can tell an assigned value from an untouched default. Lookups by id first switch on
 * fieldId % 10 and then on the exact id. Ids that match nothing here fall through to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and the attribute getters return
 * the same names, types, ids and attribute values that the properties declare.
 */
using AppMsg;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppMsg {
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(519285807)]
	[XmlRoot("App_CloudConnectorConfigOption", Namespace = "", IsNullable = false)]
	public partial class CloudConnectorConfigOption : ProcessingInfoBase
	{
		/// <summary>
		/// Backing value for isCloudConnectorEnabled; it starts false, which matches the
		/// DefaultValue declared on the property.
		/// </summary>
		private bool isCloudConnectorEnabledField=false;
		
		/// <summary>
		/// Becomes true on any assignment through the property, even an assignment of false; only
		/// the property setter below changes it, and getFieldValue reports it to callers.
		/// </summary>
		private bool isCloudConnectorEnabledFieldSpecified=false;
		
		/// <summary>
		/// The ProtoMember id 9652095 is the same id every dispatch method switches on, so changing
		/// it means changing each case that names it.
		/// </summary>
		[XmlAttribute]
		[DefaultValue(defaultValue=false)]
		[LocaleMsg(messageId=36312236)]
		[ProtoMember(9652095)]
		public bool isCloudConnectorEnabled
		{
			get {
				return this.isCloudConnectorEnabledField;
			}
			set {
				this.isCloudConnectorEnabledField = value;
				this.isCloudConnectorEnabledFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so this flag can only become true through the
		/// isCloudConnectorEnabled setter.
		/// </summary>
		public bool isisCloudConnectorEnabledSet {
			get {
				return this.isCloudConnectorEnabledFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Has no initializer, so it holds 0 until assigned; unlike the bool field, its property
		/// declares no DefaultValue.
		/// </summary>
		private int cloudConnectorServicesField;
		
		private bool cloudConnectorServicesFieldSpecified=false;
		
		[XmlAttribute]
		[LocaleMsg(messageId=36312237)]
		[ProtoMember(16039446)]
		public int cloudConnectorServices
		{
			get {
				return this.cloudConnectorServicesField;
			}
			set {
				this.cloudConnectorServicesField = value;
				this.cloudConnectorServicesFieldSpecified = true;
			}
		}
		/// <summary>
		/// Writes are ignored, so only assigning cloudConnectorServices turns this on.
		/// </summary>
		public bool iscloudConnectorServicesSet {
			get {
				return this.cloudConnectorServicesFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("CloudConnectorConfigOption","AppMsg",519285807);
		}
		/// <summary>
		/// Returns the current value through fieldValue and whether it was explicitly set. Example:
		/// 9652095 % 10 = 5 selects case 5, and 16039446 % 10 = 6 selects case 6. An id whose
		/// bucket exists but whose exact id does not match breaks out and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			var hash = fieldId % 10;
			switch(hash) {
				case 5 : {
					switch(fieldId) {
						case 9652095 : {
							fieldValue = isCloudConnectorEnabled;
							// The value is written even when the flag is false, so callers must
							// check the return value, not just fieldValue.
							return isCloudConnectorEnabledFieldSpecified;
						}
					}
					break;
				}
				case 6 : {
					switch(fieldId) {
						case 16039446 : {
							fieldValue = cloudConnectorServices;
							return cloudConnectorServicesFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigning through the property raises the specified flag. The unboxing casts throw if
		/// fieldValue is null or is not a boxed bool for the first id or a boxed int for the
		/// second.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			var hash = fieldId % 10;
			switch(hash) {
				case 5 : {
					switch(fieldId) {
						case 9652095 : {
							this.isCloudConnectorEnabled = (bool)fieldValue;
							return;
						}
					}
					break;
				}
				case 6 : {
					switch(fieldId) {
						case 16039446 : {
							this.cloudConnectorServices = (int)fieldValue;
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// This class has no map fields, so the empty switch passes every call to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			var hash = fieldId % 10;
			switch(hash) {
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// There are no list fields here, so every id yields null; unlike the other lookups, this
		/// one does not ask the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			var hash = fieldId % 10;
			switch(hash) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			var hash = fieldId % 10;
			switch(hash) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			var hash = fieldId % 10;
			switch(hash) {
			}
			return null;
		}
		/// <summary>
		/// Matches the exact, case-sensitive property name; any other name is resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			var hash = fieldName;
			switch(hash) {
				case "cloudConnectorServices" : {
					return 16039446;
				}
				case "isCloudConnectorEnabled" : {
					return 9652095;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a fresh descriptor on each call. The name, primitive type and id must stay in
		/// step with the property, getNameToFieldId and getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			var hash = fieldId % 10;
			switch(hash) {
				case 5 : {
					switch(fieldId) {
						case 9652095 : {
							return new Fdef("isCloudConnectorEnabled",XmlManagedMsg.PrimitiveType.Bool,9652095, false, false);
						}
					}
					break;
				}
				case 6 : {
					switch(fieldId) {
						case 16039446 : {
							return new Fdef("cloudConnectorServices",XmlManagedMsg.PrimitiveType.Int32,16039446, false, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's fields after the base fields, with cloudConnectorServices first,
		/// which is not declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var l = base.getAllFields();
			l.Add(new Fdef("cloudConnectorServices",XmlManagedMsg.PrimitiveType.Int32,16039446, false, false));
			l.Add(new Fdef("isCloudConnectorEnabled",XmlManagedMsg.PrimitiveType.Bool,9652095, false, false));
			return l;
		}
		/// <summary>
		/// Rebuilds the attribute the property carries for the requested kind. A kind the field
		/// lacks, such as DefaultValue for cloudConnectorServices, returns null instead of asking
		/// the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			var hash = fieldId % 10;
			switch(hash) {
				case 5 : {
					switch(fieldId) {
						case 9652095 : {
							switch(attributeName) {
								case AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute()
								{
								};
								case AttributeEnum.DefaultValue: 
								return new DefaultValueAttribute()
								{
									defaultValue = false
								};
								case AttributeEnum.LocaleMsg: 
								return new LocaleMsgAttribute()
								{
									messageId = 36312236
								};
								case AttributeEnum.ProtoMember: 
								return new ProtoMember(9652095)
								{
								};
								default: return  null;
							}
						}
					}
					break;
				}
				case 6 : {
					switch(fieldId) {
						case 16039446 : {
							switch(attributeName) {
								case AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute()
								{
								};
								case AttributeEnum.LocaleMsg: 
								return new LocaleMsgAttribute()
								{
									messageId = 36312237
								};
								case AttributeEnum.ProtoMember: 
								return new ProtoMember(16039446)
								{
								};
								default: return  null;
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// Returns new instances that match the class-level attributes; any other kind returns null
		/// without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
				case AttributeEnum.ProtoContract: 
				return new ProtoContract()
				{
				};
				case AttributeEnum.ProtoClass: 
				return new ProtoClass(519285807)
				{
				};
				case AttributeEnum.Serializable: 
				return new global::System.SerializableAttribute()
				{
				};
				case AttributeEnum.XmlRoot: 
				return new XmlRootAttribute("App_CloudConnectorConfigOption")
				{
					Namespace = "",
					IsNullable = false
				};
				default: return  null;
			}
		}
	}
}
