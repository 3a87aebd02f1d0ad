/*
 * Holds one optional GenericEntity in a message class and exposes it two ways: through the entity
 * property, and by the numeric field id 10347491 for callers that work with field numbers. Each
 * id-based method switches on fieldId % 10 first and then compares the full id. Any id this class
 * does not own is handed to ProcessingInfoBase. The entity setter records that the field was
 * assigned, and getFieldValue returns that flag as its result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(508164675L)]
	[XmlRoot("App_GetAdditionalSettingsForEntityRequest", Namespace="", IsNullable=false)]
	public class GetAdditionalSettingsForEntityRequest : ProcessingInfoBase {
		public GetAdditionalSettingsForEntityRequest() {
		}
		
		#region "Class attributes"
		
		/// <summary>
		/// Returns a new instance matching each attribute on the class declaration, so the id and
		/// root name here must stay equal to those above; any other attribute kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContractEnum:
					return new ProtoContract();
				case AttributeEnum.ProtoClassEnum:
					return new ProtoClass(508164675L);
				case AttributeEnum.SerializableEnum:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootEnum:
					return new XmlRootAttribute("App_GetAdditionalSettingsForEntityRequest") {
						Namespace = "", IsNullable = false
					};
			}
			return null;
		}
		
		#endregion
		
		#region "Class definition"
		
		public override Cdef getClassDef() {
			return new Cdef("GetAdditionalSettingsForEntityRequest", "AppMsg", 508164675);
		}
		
		/// <summary>
		/// For 10347491 (10347491 % 10 = 1) the value goes out through fieldValue and the return
		/// says whether it was assigned; a null entity comes back as a new empty GenericEntity with
		/// false, so callers never receive null here.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 10347491)) {
						if ((this.entity == null)) {
							fieldValue = (new CvEntitiesMsg.GenericEntity());
							return false;
						}
						fieldValue = this.entity;
						return this.entityFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 10347491)) {
						// Writing through the property marks the field as set even when fieldValue
						// is null; the cast throws if the object is not a GenericEntity.
						this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// This class has no list field, so there is no element type to create; unlike most methods
		/// here it returns null without asking the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "entity":
					return 10347491;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 10347491)) {
						return new Fdef("entity", PrimitiveType.MsgType, 10347491, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("entity", PrimitiveType.MsgType, 10347491, false, false));
			return fields;
		}
		
		#endregion
		
		#region "Fields attribute"
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 10347491)) {
						switch (attributeName) {
							case AttributeEnum.XmlElementEnum:
								return new XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.ProtoMemberEnum:
								return new ProtoMember(10347491L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		#endregion
		
		#region "Fields"
		
		private CvEntitiesMsg.GenericEntity entityField;
		
		/// <summary>
		/// Starts false and turns true only in the entity setter; nothing in this class clears it
		/// again.
		/// </summary>
		private bool entityFieldSpecified = false;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10347491L)]
		public CvEntitiesMsg.GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		
		public bool isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			// The empty setter discards assignments, so isentitySet follows the entity setter
			// alone.
			set {
			}
		}
		
		#endregion
	}
}
