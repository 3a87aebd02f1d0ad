/*
 * Carries two boolean options, Exchange and OneDrive, in a message derived from
 * ProcessingInfoBase, each with a flag recording whether it was explicitly assigned. Access by
 * numeric id goes through the overrides below, which route an id by its last decimal digit and
 * then by exact match, passing unknown ids to the base class.
 */
namespace AppMsg{
	using System.Xml.Serialization;
	using System;
	
	
	[System.Xml.Serialization.XmlRootAttribute("App_SelfService", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(506636713)]
	[System.SerializableAttribute()]
	public class SelfService : ProcessingInfoBase {
		
		/// <summary>
		/// A bool defaults to false, so ExchangeFieldSpecified is what distinguishes an explicit
		/// false from an option that was never assigned.
		/// </summary>
		private bool ExchangeField;
		private bool ExchangeFieldSpecified;
		
		private bool OneDriveField;
		private bool OneDriveFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(7598659)]
		public bool Exchange {
			get {
				return this.ExchangeField;
			}
			set {
				this.ExchangeField = value;
				this.ExchangeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so this flag changes only through assignments to
		/// Exchange; isOneDriveSet works the same way.
		/// </summary>
		public bool isExchangeSet {
			get {
				return this.ExchangeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12021476)]
		public bool OneDrive {
			get {
				return this.OneDriveField;
			}
			set {
				this.OneDriveField = value;
				this.OneDriveFieldSpecified = true;
			}
		}
		public bool isOneDriveSet {
			get {
				return this.OneDriveFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SelfService", "AppMsg", 506636713);
			
		}
		
		/// <summary>
		/// 12021476 ends in 6 and 7598659 ends in 9, so each digit case holds exactly one id. An
		/// option that was never assigned yields false as its value and false as the return.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10){
				case 6:
					if(fieldId == 12021476){
						fieldValue = this.OneDrive;
						return OneDriveFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 7598659){
						fieldValue = this.Exchange;
						return ExchangeFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Needs a boxed bool. Any other type, or null, throws rather than converting, and a
		/// successful write marks the option as set through its property.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId%10){
				case 6:
					if(fieldId == 12021476){
						this.OneDrive = ((bool)(fieldValue));
						return;
					}
					break;
				case 9:
					if(fieldId == 7598659){
						this.Exchange = ((bool)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId%10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Neither option is a list or a map, so these three methods return null for every id
		/// without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}
		
		/// <summary>
		/// Names are compared case-sensitively and begin with a capital letter, so "exchange" is
		/// not matched here and goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "Exchange":
					return 7598659;
				case "OneDrive":
					return 12021476;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			switch (fieldId%10) {
			case 6:
				if (fieldId == 12021476) {
					return new XmlManagedMsg.Fdef("OneDrive", XmlManagedMsg.PrimitiveType.BOOL, 12021476, false, false);
				}
				break;
			case 9:
				if (fieldId == 7598659) {
					return new XmlManagedMsg.Fdef("Exchange", XmlManagedMsg.PrimitiveType.BOOL, 7598659, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends the two options after the base class fields, with the same names, BOOL type and
		/// ids that getFieldDef returns.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("Exchange", XmlManagedMsg.PrimitiveType.BOOL, 7598659, false, false));
			fields.Add(new XmlManagedMsg.Fdef("OneDrive", XmlManagedMsg.PrimitiveType.BOOL, 12021476, false, false));
			return fields;
		}
		
		/// <summary>
		/// Both options are XML attributes, so a request for XmlElementAttribute or ListAttribute
		/// on either id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId%10){
				case 6:
					if(fieldId == 12021476){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12021476);
						}
						return null;
					}
					break;
				case 9:
					if(fieldId == 7598659){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(7598659);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the class's own attributes. The ProtoClass id equals the one in getClassDef, and
		/// any other kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(506636713);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_SelfService") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
