/*
 * Returns a list of NFSServerEntity items together with an optional GenericResp error, both nested
 * objects with specified flags. Both ids end in 7 (7753557 and 15230577), so each id switch has a
 * single bucket holding two cases. The list field's Fdef carries true as its fourth argument,
 * where genericError's carries false. The list field is the only id for which getElementInstance
 * creates an instance.
 */
using AppMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using CvEntitiesMsg;
namespace AppMsg {
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(506796155)]
	[XmlRoot("App_NFSIndexServerResponse", Namespace = "", IsNullable = false)]
	public partial class NFSIndexServerResponse : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned; nothing here creates the list.
		/// </summary>
		private List<NFSServerEntity> nfsServersField;
		
		private bool nfsServersFieldSpecified=false;
		
		/// <summary>
		/// The element name is given explicitly and ListAttribute names the item type.
		/// XmlSerializer writes a list carrying XmlElement as a flat run of nfsServers elements
		/// with no wrapper.
		/// </summary>
		[XmlElement("nfsServers", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.NFSServerEntity")]
		[ProtoMember(7753557)]
		public List<NFSServerEntity> nfsServers
		{
			get {
				return this.nfsServersField;
			}
			set {
				this.nfsServersField = value;
				this.nfsServersFieldSpecified = true;
			}
		}
		public bool isnfsServersSet {
			get {
				return this.nfsServersFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Optional error payload. Its property carries no LocaleMsg, so getFieldAttribute returns
		/// null for that kind.
		/// </summary>
		private GenericResp genericErrorField;
		
		private bool genericErrorFieldSpecified=false;
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(15230577)]
		public GenericResp genericError
		{
			get {
				return this.genericErrorField;
			}
			set {
				this.genericErrorField = value;
				this.genericErrorFieldSpecified = true;
			}
		}
		public bool isgenericErrorSet {
			get {
				return this.genericErrorFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("NFSIndexServerResponse","AppMsg",506796155);
		}
		/// <summary>
		/// Both fields fall in bucket 7 (7753557 % 10 = 7 and 15230577 % 10 = 7). A null list
		/// yields a new empty List and false, and a null genericError yields a new GenericResp and
		/// false. These placeholders are not stored back, so each call on a null field allocates a
		/// fresh one.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			var hash = fieldId % 10;
			switch(hash) {
				case 7 : {
					switch(fieldId) {
						case 7753557 : {
							if(nfsServers == null) {
								fieldValue = new global::System.Collections.Generic.List<NFSServerEntity>();
								return false;
							}
							else
							{
								// Returns the live list, so a caller that adds to it changes this
								// message.
								fieldValue = nfsServers;
								return nfsServersFieldSpecified;
							}
						}
						case 15230577 : {
							if(genericError == null) {
								fieldValue = new GenericResp();
								return false;
							}
							else
							{
								fieldValue = genericError;
								return genericErrorFieldSpecified;
							}
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Stores the caller's list reference, not a copy, and marks the field as specified even
		/// when the value is null. A value of the wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			var hash = fieldId % 10;
			switch(hash) {
				case 7 : {
					switch(fieldId) {
						case 7753557 : {
							this.nfsServers = (global::System.Collections.Generic.List<NFSServerEntity>)fieldValue;
							return;
						}
						case 15230577 : {
							this.genericError = (GenericResp)fieldValue;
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
		/// <summary>
		/// Gives a new empty NFSServerEntity for the list field's id, so a reader can fill one item
		/// at a time. genericError and any other id yield null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			var hash = fieldId % 10;
			switch(hash) {
				case 7 : {
					switch(fieldId) {
						case 7753557 : {
							return new NFSServerEntity();
						}
					}
					break;
				}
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
		/// Exact, case-sensitive names only; anything else is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			var hash = fieldName;
			switch(hash) {
				case "nfsServers" : {
					return 7753557;
				}
				case "genericError" : {
					return 15230577;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The true fourth argument sets nfsServers, the list field, apart from genericError, and
		/// it must match the value given in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			var hash = fieldId % 10;
			switch(hash) {
				case 7 : {
					switch(fieldId) {
						case 7753557 : {
							return new Fdef("nfsServers",XmlManagedMsg.PrimitiveType.Message,7753557, true, false);
						}
						case 15230577 : {
							return new Fdef("genericError",XmlManagedMsg.PrimitiveType.Message,15230577, false, false);
						}
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends nfsServers and then genericError after the base fields.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var l = base.getAllFields();
			l.Add(new Fdef("nfsServers",XmlManagedMsg.PrimitiveType.Message,7753557, true, false));
			l.Add(new Fdef("genericError",XmlManagedMsg.PrimitiveType.Message,15230577, false, false));
			return l;
		}
		/// <summary>
		/// nfsServers answers XmlElement with its explicit name and List with the item type name as
		/// a string. genericError answers only XmlElement and ProtoMember, and every other kind
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			var hash = fieldId % 10;
			switch(hash) {
				case 7 : {
					switch(fieldId) {
						case 7753557 : {
							switch(attributeName) {
								case AttributeEnum.XmlElement: 
								return new XmlElementAttribute("nfsServers")
								{
									Form = XmlSchemaForm.Unqualified
								};
								case AttributeEnum.List: 
								return new ListAttribute("AppMsg.NFSServerEntity")
								{
								};
								case AttributeEnum.ProtoMember: 
								return new ProtoMember(7753557)
								{
								};
								default: return  null;
							}
						}
						case 15230577 : {
							switch(attributeName) {
								case AttributeEnum.XmlElement: 
								return new XmlElementAttribute()
								{
									Form = XmlSchemaForm.Unqualified
								};
								case AttributeEnum.ProtoMember: 
								return new ProtoMember(15230577)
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
		/// Answers the same four class-level kinds as the other messages; anything else returns
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
				case AttributeEnum.ProtoContract: 
				return new ProtoContract()
				{
				};
				case AttributeEnum.ProtoClass: 
				return new ProtoClass(506796155)
				{
				};
				case AttributeEnum.Serializable: 
				return new global::System.SerializableAttribute()
				{
				};
				case AttributeEnum.XmlRoot: 
				return new XmlRootAttribute("App_NFSIndexServerResponse")
				{
					Namespace = "",
					IsNullable = false
				};
				default: return  null;
			}
		}
	}
}
