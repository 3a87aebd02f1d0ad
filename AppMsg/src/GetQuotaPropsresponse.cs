/*
 * Holds three optional integers, inheritQuota, isEnabled and quotaSize, each with a specified flag
 * raised by its setter, and exposes them through id-based get, set and describe methods. Two ids
 * end in 1 (8442551 and 6461081), so bucket 1 of each id switch holds two cases, and bucket 9
 * holds inheritQuota's 4858429. Unknown ids and names are passed to ProcessingInfoBase.
 */
using AppMsg;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppMsg {
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(516379631)]
	[XmlRoot("App_GetQuotaPropsresponse", Namespace = "", IsNullable = false)]
	public partial class GetQuotaPropsresponse : ProcessingInfoBase
	{
		/// <summary>
		/// Defaults to 0 until set. A 0 here can be told apart from an unset value only through
		/// inheritQuotaFieldSpecified.
		/// </summary>
		private int inheritQuotaField;
		
		private bool inheritQuotaFieldSpecified=false;
		
		/// <summary>
		/// None of the three properties declares a DefaultValue, so getFieldAttribute returns null
		/// when asked for one.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId=36313514)]
		[ProtoMember(4858429)]
		public int inheritQuota
		{
			get {
				return this.inheritQuotaField;
			}
			set {
				this.inheritQuotaField = value;
				this.inheritQuotaFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter ignores writes; only assigning inheritQuota turns the flag on.
		/// </summary>
		public bool isinheritQuotaSet {
			get {
				return this.inheritQuotaFieldSpecified;
			}
			set {
			}
		}
		
		private int isEnabledField;
		
		private bool isEnabledFieldSpecified=false;
		
		/// <summary>
		/// isEnabled is typed int, so any integer is accepted and returned unchanged; nothing here
		/// limits it to 0 or 1.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId=36313515)]
		[ProtoMember(8442551)]
		public int isEnabled
		{
			get {
				return this.isEnabledField;
			}
			set {
				this.isEnabledField = value;
				this.isEnabledFieldSpecified = true;
			}
		}
		public bool isisEnabledSet {
			get {
				return this.isEnabledFieldSpecified;
			}
			set {
			}
		}
		
		private int quotaSizeField;
		
		private bool quotaSizeFieldSpecified=false;
		
		/// <summary>
		/// quotaSize is a 32-bit int, so the code can carry no value above int.MaxValue.
		/// </summary>
		[XmlAttribute]
		[LocaleMsg(messageId=36313516)]
		[ProtoMember(6461081)]
		public int quotaSize
		{
			get {
				return this.quotaSizeField;
			}
			set {
				this.quotaSizeField = value;
				this.quotaSizeFieldSpecified = true;
			}
		}
		public bool isquotaSizeSet {
			get {
				return this.quotaSizeFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("GetQuotaPropsresponse","AppMsg",516379631);
		}
		/// <summary>
		/// Example: 6461081 % 10 = 1 enters case 1, where the inner switch chooses quotaSize over
		/// isEnabled by exact id, and 4858429 % 10 = 9 reaches inheritQuota. An id with remainder 1
		/// that matches neither case, such as 1, breaks out to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			var hash = fieldId % 10;
			switch(hash) {
				case 1 : {
					switch(fieldId) {
						case 8442551 : {
							fieldValue = isEnabled;
							return isEnabledFieldSpecified;
						}
						case 6461081 : {
							fieldValue = quotaSize;
							return quotaSizeFieldSpecified;
						}
					}
					break;
				}
				case 9 : {
					switch(fieldId) {
						case 4858429 : {
							fieldValue = inheritQuota;
							return inheritQuotaFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Each cast unboxes to int and throws if fieldValue is null or a boxed value of another
		/// type, such as a long.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			var hash = fieldId % 10;
			switch(hash) {
				case 1 : {
					switch(fieldId) {
						case 8442551 : {
							this.isEnabled = (int)fieldValue;
							return;
						}
						case 6461081 : {
							this.quotaSize = (int)fieldValue;
							return;
						}
					}
					break;
				}
				case 9 : {
					switch(fieldId) {
						case 4858429 : {
							this.inheritQuota = (int)fieldValue;
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			var hash = fieldId % 10;
			switch(hash) {
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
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
		/// Names are matched exactly, including case, so isenabled is not found here and goes to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			var hash = fieldName;
			switch(hash) {
				case "inheritQuota" : {
					return 4858429;
				}
				case "isEnabled" : {
					return 8442551;
				}
				case "quotaSize" : {
					return 6461081;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The descriptors repeat the names and ids used elsewhere; a change to one field must be
		/// made here, in getAllFields and in getFieldAttribute as well.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			var hash = fieldId % 10;
			switch(hash) {
				case 1 : {
					switch(fieldId) {
						case 8442551 : {
							return new Fdef("isEnabled",XmlManagedMsg.PrimitiveType.Int32,8442551, false, false);
						}
						case 6461081 : {
							return new Fdef("quotaSize",XmlManagedMsg.PrimitiveType.Int32,6461081, false, false);
						}
					}
					break;
				}
				case 9 : {
					switch(fieldId) {
						case 4858429 : {
							return new Fdef("inheritQuota",XmlManagedMsg.PrimitiveType.Int32,4858429, false, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends inheritQuota, isEnabled and quotaSize in that order, after whatever the base
		/// class returns.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var l = base.getAllFields();
			l.Add(new Fdef("inheritQuota",XmlManagedMsg.PrimitiveType.Int32,4858429, false, false));
			l.Add(new Fdef("isEnabled",XmlManagedMsg.PrimitiveType.Int32,8442551, false, false));
			l.Add(new Fdef("quotaSize",XmlManagedMsg.PrimitiveType.Int32,6461081, false, false));
			return l;
		}
		/// <summary>
		/// All three fields carry the same three attribute kinds and differ only in the LocaleMsg
		/// message id and the ProtoMember id. Any other kind returns null for these ids.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			var hash = fieldId % 10;
			switch(hash) {
				case 1 : {
					switch(fieldId) {
						case 8442551 : {
							switch(attributeName) {
								case AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute()
								{
								};
								case AttributeEnum.LocaleMsg: 
								return new LocaleMsgAttribute()
								{
									messageId = 36313515
								};
								case AttributeEnum.ProtoMember: 
								return new ProtoMember(8442551)
								{
								};
								default: return  null;
							}
						}
						case 6461081 : {
							switch(attributeName) {
								case AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute()
								{
								};
								case AttributeEnum.LocaleMsg: 
								return new LocaleMsgAttribute()
								{
									messageId = 36313516
								};
								case AttributeEnum.ProtoMember: 
								return new ProtoMember(6461081)
								{
								};
								default: return  null;
							}
						}
					}
					break;
				}
				case 9 : {
					switch(fieldId) {
						case 4858429 : {
							switch(attributeName) {
								case AttributeEnum.XmlAttribute: 
								return new XmlAttributeAttribute()
								{
								};
								case AttributeEnum.LocaleMsg: 
								return new LocaleMsgAttribute()
								{
									messageId = 36313514
								};
								case AttributeEnum.ProtoMember: 
								return new ProtoMember(4858429)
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
		/// Answers the four class-level kinds declared on the type; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
				case AttributeEnum.ProtoContract: 
				return new ProtoContract()
				{
				};
				case AttributeEnum.ProtoClass: 
				return new ProtoClass(516379631)
				{
				};
				case AttributeEnum.Serializable: 
				return new global::System.SerializableAttribute()
				{
				};
				case AttributeEnum.XmlRoot: 
				return new XmlRootAttribute("App_GetQuotaPropsresponse")
				{
					Namespace = "",
					IsNullable = false
				};
				default: return  null;
			}
		}
	}
}
