/*
 * Carries four optional long values and an optional list of SnapConfigsOverride entries, reachable
 * as properties or by numeric field id through the ProcessingInfoBase overrides. Each property
 * setter sets a matching specified flag, and getFieldValue returns it, so a reader can tell a
 * supplied zero from a value never set. Lookups switch on the last digit of the id and then
 * compare the whole id, so two ids ending in 6 share one case. Ids, names, types and attribute
 * values are written out again in every lookup method and must stay in step with the property
 * attributes.
 */
namespace DraveMex
{
	using XmlManagedMsg;
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass((long)2018436008)]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_SnapConfigOverrideResp", Namespace="", IsNullable=false)]
	public class SnapConfigOverrideResp : ProcessingInfoBase
	{
		
		private long copyIdField;
		
		/// <summary>
		/// Each specified flag here starts false, is set only by its property setter and is never
		/// cleared in this class.
		/// </summary>
		private bool copyIdFieldSpecified = false;
		
		private long subclientIdField;
		
		private bool subclientIdFieldSpecified = false;
		
		private long clientIdField;
		
		private bool clientIdFieldSpecified = false;
		
		private long assocTypeField;
		
		private bool assocTypeFieldSpecified = false;
		
		private System.Collections.Generic.List<SnapConfigsOverride> snapConfigurationsField;
		
		private bool snapConfigurationsFieldSpecified = false;
		
		/// <remarks/>
		[Text(text="snap copy id")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39982401)]
		[ProtoMember(4239216)]
		public long copyId {
			get {
				return this.copyIdField;
			}
			// Marks copyId specified even when the value is 0, so an explicit 0 differs from a
			// value never set.
			set {
				this.copyIdField = value;
				copyIdFieldSpecified = true;
			}
		}
		
		public bool iscopyIdSet {
			get {
				return this.copyIdFieldSpecified;
			}
			// Assignments are ignored, as with each is...Set property in this class.
			set {
			}
		}
		
		/// <remarks/>
		[Text(text="Subclient id")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39982400)]
		[ProtoMember(10794118)]
		public long subclientId {
			get {
				return subclientIdField;
			}
			set {
				// subclientId is set the same way as the other longs: any value, including 0,
				// marks it specified.
				subclientIdField = value;
				subclientIdFieldSpecified = true;
			}
		}
		
		public bool issubclientIdSet {
			get {
				return subclientIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[Text(text="Client Id")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39982399)]
		[ProtoMember(2438726)]
		public long clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				clientIdFieldSpecified = true;
			}
		}
		
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[Text(text="Association type, at subclient level it is 9, at client level it is 8, at cop" +
			"y level it is 6 and by default at array level it is 3")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39982398)]
		[ProtoMember(8838383)]
		public long assocType {
			get {
				return this.assocTypeField;
			}
			// Any long is accepted; the setter does not check the value against the levels named
			// in its Text attribute.
			set {
				this.assocTypeField = value;
				assocTypeFieldSpecified = true;
			}
		}
		
		public bool isassocTypeSet {
			get {
				return this.assocTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[Text(text="Snap Config options that can be overridden")]
		[System.Xml.Serialization.XmlElementAttribute("snapConfigurations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("DraveMex.SnapConfigsOverride")]
		[LocaleMsg(messageId=39982402)]
		[ProtoMember(4947111)]
		public System.Collections.Generic.List<SnapConfigsOverride> snapConfigurations {
			get {
				return this.snapConfigurationsField;
			}
			set {
				// Stores the list by reference and marks it specified even when value is null.
				this.snapConfigurationsField = value;
				snapConfigurationsFieldSpecified = true;
			}
		}
		
		public bool issnapConfigurationsSet {
			get {
				return this.snapConfigurationsFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("SnapConfigOverrideResp","DraveMex",2018436008);
		}

		/// <summary>
		/// Worked cases: 4239216 and 2438726 both leave 6, so case 6 compares both ids in turn.
		/// 10794118 leaves 8, 8838383 leaves 3 and 4947111 leaves 1. Each long field yields its
		/// current value, 0 if never assigned, with its flag as the result. Unmatched ids,
		/// including negative ones whose remainder is negative, go to the base class.
		/// </summary>
		public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
			switch((fieldId %10)) {
				case 6 :
					if((fieldId == 4239216)) {
						fieldValue = copyId;
						return this.copyIdFieldSpecified;
					}
					// Reached only when the id is not 4239216. Any new id ending in 6 needs one
					// more exact check in this case in each switch.
					if((fieldId == 2438726)) {
						fieldValue = clientId;
						return this.clientIdFieldSpecified;
					}
					break;
				case 8 :
					if((fieldId == 10794118)) {
						fieldValue = subclientId;
						return this.subclientIdFieldSpecified;
					}
					break;
				case 3 :
					if((fieldId == 8838383)) {
						fieldValue = assocType;
						return this.assocTypeFieldSpecified;
					}
					break;
				case 1 :
					if((fieldId == 4947111)) {
						// A null list yields a new empty list and false, regardless of the flag;
						// the new list is not kept.
						if((this.snapConfigurations == null)) {
							fieldValue = new System.Collections.Generic.List<SnapConfigsOverride>();
							return false;
						}
						else {
							fieldValue = snapConfigurations;
							return this.snapConfigurationsFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The long casts are unboxings, so fieldValue must be a boxed long. A boxed int throws
		/// InvalidCastException and null throws NullReferenceException. The list cast accepts null
		/// and stores it as specified.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
			switch((fieldId %10)) {
				case 6 :
					if((fieldId == 4239216)) {
						this.copyId = ((long)(fieldValue));
						return;
					}
					if((fieldId == 2438726)) {
						this.clientId = ((long)(fieldValue));
						return;
					}
					break;
				case 8 :
					if((fieldId == 10794118)) {
						this.subclientId = ((long)(fieldValue));
						return;
					}
					break;
				case 3 :
					if((fieldId == 8838383)) {
						this.assocType = ((long)(fieldValue));
						return;
					}
					break;
				case 1 :
					if((fieldId == 4947111)) {
						this.snapConfigurations = ((System.Collections.Generic.List<SnapConfigsOverride>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field here is a map, so every call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			int c = 0;
			c= ((System.Int32)((fieldId %10)));
			switch(c) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Creates one SnapConfigsOverride for the snapConfigurations id; every other id gets null
		/// and the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int c = 0;
			c= ((System.Int32)((fieldId %10)));
			switch(c) {
				case 1 :
					if((fieldId == 4947111)) {
						return new DraveMex.SnapConfigsOverride();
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
		
		/// <summary>
		/// Names match the property names exactly and case-sensitively; unknown names go to the
		/// base class.
		/// </summary>
		public override System.Int32 getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "copyId":
					return 4239216;
				case "subclientId":
					return 10794118;
				case "clientId":
					return 2438726;
				case "assocType":
					return 8838383;
				case "snapConfigurations":
					return 4947111;
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Only snapConfigurations, the list field, passes true as the fourth argument; the four
		/// long fields pass false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
			switch((fieldId %10)) {
				case 6 :
					if((fieldId == 4239216)) {
						return new Fdef("copyId", PrimitiveType.long_, (System.UInt32)fieldId, false, false);
					}
					if((fieldId == 2438726)) {
						return new Fdef("clientId", PrimitiveType.long_, (System.UInt32)fieldId, false, false);
					}
					break;
				case 8 :
					if((fieldId == 10794118)) {
						return new Fdef("subclientId", PrimitiveType.long_, (System.UInt32)fieldId, false, false);
					}
					break;
				case 3 :
					if((fieldId == 8838383)) {
						return new Fdef("assocType", PrimitiveType.long_, (System.UInt32)fieldId, false, false);
					}
					break;
				case 1 :
					if((fieldId == 4947111)) {
						return new Fdef("snapConfigurations", PrimitiveType.class_, (System.UInt32)fieldId, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends after the base fields in declaration order: copyId, subclientId, clientId,
		/// assocType, snapConfigurations. This differs from the digit grouping the switches use.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("copyId", PrimitiveType.long_, 4239216, false, false));
			fields.Add(new Fdef("subclientId", PrimitiveType.long_, 10794118, false, false));
			fields.Add(new Fdef("clientId", PrimitiveType.long_, 2438726, false, false));
			fields.Add(new Fdef("assocType", PrimitiveType.long_, 8838383, false, false));
			fields.Add(new Fdef("snapConfigurations", PrimitiveType.class_, 4947111, true, false));
			return fields;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property. For a known id, an attribute kind the
		/// property lacks returns null instead of reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int c = 0;
			c= ((System.Int32)((fieldId %10)));
			switch(c) {
				case 6 :
					if((fieldId == 4239216)) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text="snap copy id"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=39982401};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4239216);
							default: return null;
						}
					}
					if((fieldId == 2438726)) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text="Client Id"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=39982399};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2438726);
							default: return null;
						}
					}
					break;
				case 8 :
					if((fieldId == 10794118)) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text="Subclient id"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=39982400};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10794118);
							default: return null;
						}
					}
					break;
				case 3 :
					if((fieldId == 8838383)) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
								// This text is a second copy of the Text attribute on assocType
								// and must be edited together with it.
								return new TextAttribute{text="Association type, at subclient level it is 9, at client level it is 8, at copy leve" +
								"l it is 6 and by default at array level it is 3"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=39982398};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8838383);
							default: return null;
						}
					}
					break;
				case 1 :
					if((fieldId == 4947111)) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text="Snap Config options that can be overridden"};
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("snapConfigurations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("DraveMex.SnapConfigsOverride");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=39982402};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4947111);
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		

		/// <summary>
		/// Mirrors the class declaration attributes, including its ProtoClass id; other kinds
		/// return null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass((long)2018436008);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_SnapConfigOverrideResp"){Namespace="", IsNullable=false};
				default: break;
			}
			return null;
		}
	}
}
