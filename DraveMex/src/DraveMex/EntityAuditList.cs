/*
 * Wraps a list of EntityAuditInformation entries for one entity and exposes it through the same
 * XML attributes and field-id API as the other ProcessingInfoBase models. The single property's
 * setter marks auditDetails as specified, and getFieldValue reports that flag. Its one field id,
 * 11596263, falls in bucket 3 (11596263 % 10). getElementInstance supplies a blank
 * EntityAuditInformation for that id, the list's element type.
 */
namespace DraveMex {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;


	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2028994134)]
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_EntityAuditList", Namespace="", IsNullable=false)]
	public class EntityAuditList : ProcessingInfoBase {
	
		/// <summary>
		/// Starts null. Assigning null through the property still marks the field as specified.
		/// </summary>
		private List<EntityAuditInformation> auditDetailsField;

		private bool auditDetailsFieldSpecified = false;

		[XmlManagedMsg.Text(text="List of audit information for an entity")]
		[XmlManagedMsg.LocaleMsg(messageId = 39981589)]
		[XmlManagedMsg.ProtoMember(11596263)]
		[System.Xml.Serialization.XmlElementAttribute("auditDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CVModelsMsg.EntityAuditInformation")]
		public List<EntityAuditInformation> auditDetails {
			get {
				return this.auditDetailsField;
			}
			set {
				this.auditDetailsField = value;
				this.auditDetailsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards assignments, so the flag changes only through the auditDetails
		/// setter.
		/// </summary>
		public bool isauditDetailsSet {
			get { 
				return this.auditDetailsFieldSpecified;
			}
			set { }
		}
		
		public override Cdef getClassDef() {
			return new Cdef("EntityAuditList","CVModelsMsg",2028994134);
		}
		
		/// <summary>
		/// A null list is returned as a new empty list with false, even when the flag is set, so
		/// callers never receive null from here. The empty list is not stored in the field.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 3: 
					if(fieldId == 11596263) {
						if(this.auditDetails == null) {
							fieldValue = new List<EntityAuditInformation>();
							return false;
						}
						fieldValue = this.auditDetails;
						return this.auditDetailsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
			}
		
		/// <summary>
		/// Casts directly, so the value must be a List&lt;EntityAuditInformation&gt;; any other
		/// type throws InvalidCastException. Null is accepted and marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 3: 
					if(fieldId == 11596263) {
						this.auditDetails = (List<EntityAuditInformation>)fieldValue;
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			}
			
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a fresh, empty EntityAuditInformation for the list field and null for any other
		/// id, without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 3: 
					if(fieldId == 11596263) {
						return new EntityAuditInformation();
					}
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "auditDetails": return 11596263;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The fourth Fdef argument is true here, as it is for the messages list in
		/// EntityAuditInformation, and the type is class_ rather than a primitive. Keep this
		/// identical to the entry in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 3: 
					if(fieldId == 11596263) {
						return new Fdef("auditDetails", PrimitiveType.class_, 11596263, true, false); 
					}
					break;
			}
			return base.getFieldDef(fieldId);
			}
			
		public override List<Fdef> getAllFields() {
			List<Fdef> returnValue = base.getAllFields();
			returnValue.Add(new Fdef("auditDetails", PrimitiveType.class_, 11596263, true, false));
			return returnValue;
		}
		
		/// <summary>
		/// For the known id, an attribute kind not listed here returns null instead of reaching the
		/// base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 3: 
					if(fieldId == 11596263) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: return new TextAttribute() {text = "List of audit information for an entity"};
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("auditDetails") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.EntityAuditInformation");
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39981589};
							case AttributeEnum.ProtoMember: return new ProtoMember(11596263);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2028994134);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_EntityAuditList") {Namespace="", IsNullable=false};
			}
			return null;
		}
		
	}
}
