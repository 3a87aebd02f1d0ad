/*
 * Holds one client's boolean flag and IdName reference, readable as plain properties or by numeric
 * field id through the ProcessingInfoBase overrides. Each property setter also records that the
 * value was supplied, and getFieldValue returns that record, so an explicit value can be told
 * apart from a default. Generic code can map a name to an id with getNameToFieldId, get the type
 * from getFieldDef or getAllFields, and then read or write by id. Ids not handled here go to the
 * base class.
 */
namespace DraveMex
{
	using XmlManagedMsg;
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass((long)2023707691)]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_IntelliSnapClients", Namespace="", IsNullable=false)]
	public class IntelliSnapClients : ProcessingInfoBase
	{
		
		private bool enableIntelliSnapField;
		
		/// <summary>
		/// Starts false and becomes true only in the enableIntelliSnap setter; nothing in this
		/// class clears it again.
		/// </summary>
		private bool enableIntelliSnapFieldSpecified = false;
		
		private IdName clientField;
		
		private bool clientFieldSpecified = false;
		
		/// <remarks/>
		[Text(text="Whether IntelliSnap is enabled or not for the client")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39982403)]
		[ProtoMember(1268154)]
		public bool enableIntelliSnap {
			get {
				return this.enableIntelliSnapField;
			}
			// Marks the field as specified even when the value is false, the default, so an
			// explicit false differs from a value never assigned.
			set {
				this.enableIntelliSnapField = value;
				enableIntelliSnapFieldSpecified = true;
			}
		}
		
		public bool isenableIntelliSnapSet {
			get {
				return this.enableIntelliSnapFieldSpecified;
			}
			// Assignments are ignored; the flag changes only through the enableIntelliSnap setter.
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1242059)]
		public IdName client {
			get {
				return this.clientField;
			}
			// Assigning null still marks client as specified; getFieldValue tests for null first
			// and then reports it as unset.
			set {
				this.clientField = value;
				clientFieldSpecified = true;
			}
		}
		
		public bool isclientSet {
			get {
				return this.clientFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new Cdef("IntelliSnapClients","DraveMex",2023707691);
		}

		/// <summary>
		/// The last digit picks a case before the exact id is compared: 1268154 % 10 is 4 and
		/// 1242059 % 10 is 9. The result is the specified flag, so an unassigned boolean still
		/// yields false in fieldValue with a false result. Any other id, including a negative one
		/// whose remainder is negative, falls through to the base class.
		/// </summary>
		public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
			switch((fieldId %10)) {
				case 4 :
					if((fieldId == 1268154)) {
						fieldValue = enableIntelliSnap;
						return this.enableIntelliSnapFieldSpecified;
					}
					break;
				case 9 :
					if((fieldId == 1242059)) {
						// A null client gives the caller a new empty IdName and false, whatever
						// the flag holds; that new object is not stored here.
						if((this.client == null)) {
							fieldValue = new IdName();
							return false;
						}
						else {
							fieldValue = client;
							return this.clientFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the properties, so the specified flags are set. The bool cast is an
		/// unboxing: null throws NullReferenceException and any other boxed type throws
		/// InvalidCastException. For client, null is accepted and stored.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
			switch((fieldId %10)) {
				case 4 :
					if((fieldId == 1268154)) {
						this.enableIntelliSnap = ((bool)(fieldValue));
						return;
					}
					break;
				case 9 :
					if((fieldId == 1242059)) {
						this.client = ((IdName)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so the switch has no cases and every call goes to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			int c = 0;
			c= ((System.Int32)((fieldId %10)));
			switch(c) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field here is a list, so every id yields null and the base class is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int c = 0;
			c= ((System.Int32)((fieldId %10)));
			switch(c) {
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
				case "enableIntelliSnap":
					return 1268154;
				case "client":
					return 1242059;
				default: break;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The ids and types here must equal those built in getAllFields and those on the
		/// ProtoMember attributes.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
			switch((fieldId %10)) {
				case 4 :
					if((fieldId == 1268154)) {
						return new Fdef("enableIntelliSnap", PrimitiveType.boolean_, (System.UInt32)fieldId, false, false);
					}
					break;
				case 9 :
					if((fieldId == 1242059)) {
						return new Fdef("client", PrimitiveType.class_, (System.UInt32)fieldId, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("enableIntelliSnap", PrimitiveType.boolean_, 1268154, false, false));
			fields.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
			return fields;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property. For a known id, an attribute kind
		/// that property lacks returns null instead of reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int c = 0;
			c= ((System.Int32)((fieldId %10)));
			switch(c) {
				case 4 :
					if((fieldId == 1268154)) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text="Whether IntelliSnap is enabled or not for the client"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId=39982403};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1268154);
							default: return null;
						}
					}
					break;
				case 9 :
					if((fieldId == 1242059)) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1242059);
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		

		/// <summary>
		/// Mirrors the class declaration attributes; any other kind returns null without asking the
		/// base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass((long)2023707691);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_IntelliSnapClients"){Namespace="", IsNullable=false};
				default: break;
			}
			return null;
		}
	}
}
