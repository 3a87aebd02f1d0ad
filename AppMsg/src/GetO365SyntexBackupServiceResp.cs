/*
 * Response message that lists O365 Syntex backup services in a single list field, written as
 * repeated "services" elements. The list is assigned as a whole, either through the property or
 * through the id-based methods, and a specified flag records whether that happened. During generic
 * filling, getElementInstance supplies a new O365SyntexBackupServiceInfo for the list. The map
 * methods and any unmatched ids defer to the base class or return null.
 */
namespace AppMsg {
    using System;
	
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(513118827L)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetO365SyntexBackupServiceResp", Namespace="", IsNullable=false)]
	public class GetO365SyntexBackupServiceResp : ProcessingInfoBase {
		
		/// <summary>
		/// Null until assigned; nothing in this class creates the list on its own.
		/// </summary>
		private System.Collections.Generic.List<O365SyntexBackupServiceInfo> servicesField;
		
		/// <summary>
		/// With XmlElement on a List, XmlSerializer writes each item as its own "services" element
		/// with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("services", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.O365SyntexBackupServiceInfo")]
		[XmlManagedMsg.ProtoMember(3477598L)]
		public System.Collections.Generic.List<O365SyntexBackupServiceInfo> services {
			get { return this.servicesField;}
			set {
                    this.servicesField = (System.Collections.Generic.List<O365SyntexBackupServiceInfo>) value;
                    this.servicesFieldSpecified = true; }
		}
		
		public bool isservicesSet {
			get {
				return this.servicesFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetO365SyntexBackupServiceResp","AppMsg",513118827); 
		}
		
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10) {
				case 8:
					switch(fieldId){
					case 3477598:
						// A null list yields a new empty list and false, so callers can iterate
						// without a null check. The placeholder is not stored back into the field.
						if (null == this.services){
							fieldValue = new System.Collections.Generic.List<O365SyntexBackupServiceInfo>(); return false;
						}else{
							fieldValue = this.services;
							return servicesFieldSpecified;}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10) {
				case 8:
					switch(fieldId){
					case 3477598:
						// Replaces the whole list. The cast throws InvalidCastException for any
						// other type, and assigning null still marks the field as specified.
						this.services = (System.Collections.Generic.List<O365SyntexBackupServiceInfo>) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// 3477598 ends in 8, so only that id matches and gets a new O365SyntexBackupServiceInfo.
		/// Every other id returns null without consulting the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				case 8:
					switch(fieldId){
					case 3477598:
						return new O365SyntexBackupServiceInfo();
					}
					break;
			}
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "services":
					return 3477598;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 8:
					switch(fieldId){
					case 3477598:
						// The fourth argument is true here, on the only list-typed field, and
						// false for the non-list fields in the other messages shown.
						return new XmlManagedMsg.Fdef("services", (XmlManagedMsg.PrimitiveType) 13, 3477598, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("services", (XmlManagedMsg.PrimitiveType) 13, 3477598, true, false));
			return allFields;
		}
		
		/// <summary>
		/// For the services id, XmlElement, List and ProtoMember each return the attribute declared
		/// on the property; any other kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 8:
					switch(fieldId){
					case 3477598:
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("services"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.List:
							return new XmlManagedMsg.ListAttribute("AppMsg.O365SyntexBackupServiceInfo");
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3477598L);
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(513118827L);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetO365SyntexBackupServiceResp"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Starts false and is raised only by the services setter.
		/// </summary>
		private bool servicesFieldSpecified = false;
	}
}
