/*
 * Wraps a list of IntelliSnapClients objects in the same field-id interface its element type uses.
 * The list property records when it is assigned, and getFieldValue reports that record.
 * getElementInstance supplies a new IntelliSnapClients for the list's id, and getFieldDef marks
 * that id as a list. The id 4241118 is repeated in every lookup method and on the ProtoMember
 * attribute, and all copies must stay equal.
 */
namespace DraveMex
{
	using XmlManagedMsg;
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass((long)2018995049)]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_IntelliSnapClientsList", Namespace="", IsNullable=false)]
	public class IntelliSnapClientsList : ProcessingInfoBase
	{
		
		private System.Collections.Generic.List<IntelliSnapClients> snapClientsField;
		
		private bool snapClientsFieldSpecified = false;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("snapClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("DraveMex.IntelliSnapClients")]
		[ProtoMember(4241118)]
		public System.Collections.Generic.List<IntelliSnapClients> snapClients {
			get {
				return this.snapClientsField;
			}
			// The list is stored by reference, not copied, and assigning null still marks it
			// specified.
			set {
				this.snapClientsField = value;
				snapClientsFieldSpecified = true;
			}
		}
		
		public bool issnapClientsSet {
			get {
				return this.snapClientsFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("IntelliSnapClientsList","DraveMex",2018995049);
		}

		/// <summary>
		/// 4241118 % 10 is 8, so only case 8 applies. When the list is null the caller gets a new
		/// empty list and false. That list is not stored, so adding to it leaves this object
		/// unchanged.
		/// </summary>
		public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
			switch((fieldId %10)) {
				case 8 :
					if((fieldId == 4241118)) {
						if((this.snapClients == null)) {
							fieldValue = new System.Collections.Generic.List<IntelliSnapClients>();
							return false;
						}
						else {
							fieldValue = snapClients;
							return this.snapClientsFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The cast needs a List&lt;IntelliSnapClients&gt; or null; any other type throws
		/// InvalidCastException. A null is stored and marked specified.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
			switch((fieldId %10)) {
				case 8 :
					if((fieldId == 4241118)) {
						this.snapClients = ((System.Collections.Generic.List<IntelliSnapClients>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			int c = 0;
			c= ((System.Int32)((fieldId %10)));
			switch(c) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns a new IntelliSnapClients only for the snapClients id; every other id yields null
		/// without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int c = 0;
			c= ((System.Int32)((fieldId %10)));
			switch(c) {
				case 8 :
					if((fieldId == 4241118)) {
						return new DraveMex.IntelliSnapClients();
					}
					else {
						// No default
					}
					break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int c = 0;
			c= ((System.Int32)((fieldId %10)));
			switch(c) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int c = 0;
			c= ((System.Int32)((fieldId %10)));
			switch(c) {
			}
			return null;
		}
		
		public override System.Int32 getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "snapClients":
					return 4241118;
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The fourth argument is true for snapClients, the list field. The same Fdef is built
		/// again in getAllFields, and both must change together.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
			switch((fieldId %10)) {
				case 8 :
					if((fieldId == 4241118)) {
						return new Fdef("snapClients", PrimitiveType.class_, (System.UInt32)fieldId, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("snapClients", PrimitiveType.class_, 4241118, true, false));
			return fields;
		}
		
		/// <summary>
		/// The ListAttribute type name must match the element class made in getElementInstance. For
		/// the snapClients id, unlisted attribute kinds return null rather than reaching the base
		/// class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int c = 0;
			c= ((System.Int32)((fieldId %10)));
			switch(c) {
				case 8 :
					if((fieldId == 4241118)) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("snapClients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("DraveMex.IntelliSnapClients");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4241118);
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		

		/// <summary>
		/// Mirrors the class declaration attributes; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass((long)2018995049);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_IntelliSnapClientsList"){Namespace="", IsNullable=false};
				default: break;
			}
			return null;
		}
	}
}
