/*
 * Holds one audit entry (severity, time, user, operation and a list of message strings) and
 * exposes it both through XML serialization attributes and through a field-id API overridden from
 * ProcessingInfoBase. Every property setter also sets a companion Specified flag, which is how the
 * code tells an assigned value from a default; the is...Set properties and getFieldValue report
 * that flag. The id-based methods route a field id first by its last digit (fieldId % 10) and then
 * by exact match, and pass anything unmatched to the base class. The same ids appear in the
 * ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
 * they must be kept in step.
 */
namespace DraveMex {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;


	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2018560116)]
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_EntityAuditInformation", Namespace="", IsNullable=false)]
	public class EntityAuditInformation : ProcessingInfoBase {
	
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false and is set only by
		/// the property setter, so a default such as 0 for time can be told apart from an
		/// explicitly assigned 0.
		/// </summary>
		private AuditLevel severityField;

		private bool severityFieldSpecified = false;

		/// <summary>
		/// Starts null. The setter accepts null and still marks the field as specified, so
		/// ismessagesSet can be true while messages is null.
		/// </summary>
		private List<string> messagesField;

		private bool messagesFieldSpecified = false;

		private int timeField;

		private bool timeFieldSpecified = false;

		private string userField;

		private bool userFieldSpecified = false;

		private string operationField;

		private bool operationFieldSpecified = false;

		[XmlManagedMsg.Text(text="Defines the serverity of the audit entry")]
		[XmlManagedMsg.LocaleMsg(messageId = 39981584)]
		[XmlManagedMsg.ProtoMember(1905405)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public AuditLevel severity {
			get {
				return this.severityField;
			}
			set {
				this.severityField = value;
				this.severityFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards assignments, so the flag changes only through the severity
		/// setter. The other is...Set properties follow the same pattern.
		/// </summary>
		public bool isseveritySet {
			get { 
				return this.severityFieldSpecified;
			}
			set { }
		}
		
		[XmlManagedMsg.Text(text="All the audit messages for this entry")]
		[XmlManagedMsg.LocaleMsg(messageId = 39981588)]
		[XmlManagedMsg.ProtoMember(7668044)]
		[System.Xml.Serialization.XmlElementAttribute("messages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		public List<string> messages {
			get {
				return this.messagesField;
			}
			set {
				this.messagesField = value;
				this.messagesFieldSpecified = true;
			}
		}
		
		public bool ismessagesSet {
			get { 
				return this.messagesFieldSpecified;
			}
			set { }
		}
		
		[XmlManagedMsg.Text(text="Unix epoch time representation of audit entry")]
		[XmlManagedMsg.LocaleMsg(messageId = 39981585)]
		[XmlManagedMsg.ProtoMember(3560141)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int time {
			get {
				return this.timeField;
			}
			set {
				this.timeField = value;
				this.timeFieldSpecified = true;
			}
		}
		
		public bool istimeSet {
			get { 
				return this.timeFieldSpecified;
			}
			set { }
		}
		
		[XmlManagedMsg.Text(text="Name of the user")]
		[XmlManagedMsg.LocaleMsg(messageId = 39981586)]
		[XmlManagedMsg.ProtoMember(3599307)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string user {
			get {
				return this.userField;
			}
			set {
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}
		
		public bool isuserSet {
			get { 
				return this.userFieldSpecified;
			}
			set { }
		}
		
		[XmlManagedMsg.Text(text="Operation performed")]
		[XmlManagedMsg.LocaleMsg(messageId = 39981587)]
		[XmlManagedMsg.ProtoMember(1758567)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string operation {
			get {
				return this.operationField;
			}
			set {
				this.operationField = value;
				this.operationFieldSpecified = true;
			}
		}
		
		public bool isoperationSet {
			get { 
				return this.operationFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// The numeric id here is the same one given to the ProtoClass attribute on the class.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("EntityAuditInformation","CVModelsMsg",2018560116);
		}
		
		/// <summary>
		/// Returns the field's current value through fieldValue and, as the result, whether it was
		/// explicitly set. The id is first bucketed by its last digit and then compared exactly.
		/// For example, 1758567 % 10 is 7, so it lands in case 7 beside 3599307 and matches the
		/// second test. Ids that match nothing here fall through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 1: 
					if(fieldId == 3560141) {
						fieldValue = this.time;
						return this.timeFieldSpecified;
					}
					break;
				case 4: 
					if(fieldId == 7668044) {
						// A null list is reported as a fresh empty list with false, even if the
						// flag is set, so callers get a non-null list. The new list is not stored
						// back in messagesField.
						if(this.messages == null) {
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = this.messages;
						return this.messagesFieldSpecified;
					}
					break;
				case 5: 
					if(fieldId == 1905405) {
						fieldValue = this.severity;
						return this.severityFieldSpecified;
					}
					break;
				case 7: 
					if(fieldId == 3599307) {
						fieldValue = this.user;
						return this.userFieldSpecified;
					}
					if(fieldId == 1758567) {
						fieldValue = this.operation;
						return this.operationFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
			}
		
		/// <summary>
		/// Writes go through the public properties, so every write here also sets the matching
		/// Specified flag. The cast must match the field's type: a wrong type throws
		/// InvalidCastException, and null for time or severity throws on unboxing. Null is accepted
		/// for the strings and the list.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 1: 
					if(fieldId == 3560141) {
						this.time = (int)fieldValue;
						return ;
					}
					break;
				case 4: 
					if(fieldId == 7668044) {
						this.messages = (List<string>)fieldValue;
						return ;
					}
					break;
				case 5: 
					if(fieldId == 1905405) {
						this.severity = (AuditLevel)fieldValue;
						return ;
					}
					break;
				case 7: 
					if(fieldId == 3599307) {
						this.user = (string)fieldValue;
						return ;
					}
					if(fieldId == 1758567) {
						this.operation = (string)fieldValue;
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			}
			
		/// <summary>
		/// No field in this class holds a map, so the empty switch matches nothing and every call
		/// goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, including messages, and does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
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

		/// <summary>
		/// Maps property names to the same ids used in the ProtoMember attributes; the string
		/// switch matches case-sensitively, and unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "severity": return 1905405;
				case "messages": return 7668044;
				case "time": return 3560141;
				case "user": return 3599307;
				case "operation": return 1758567;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Describes one field by id using the same bucket-then-exact lookup as getFieldValue. Each
		/// Fdef here must stay identical to the one appended in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 1: 
					if(fieldId == 3560141) {
						return new Fdef("time", PrimitiveType.int_, 3560141, false, false); 
					}
					break;
				case 4: 
					if(fieldId == 7668044) {
						return new Fdef("messages", PrimitiveType.string_, 7668044, true, false); 
					}
					break;
				case 5: 
					if(fieldId == 1905405) {
						return new Fdef("severity", PrimitiveType.enum_, 1905405, false, true); 
					}
					break;
				case 7: 
					if(fieldId == 3599307) {
						return new Fdef("user", PrimitiveType.string_, 3599307, false, false); 
					}
					if(fieldId == 1758567) {
						return new Fdef("operation", PrimitiveType.string_, 1758567, false, false); 
					}
					break;
			}
			return base.getFieldDef(fieldId);
			}
			
		public override List<Fdef> getAllFields() {
			// Starts from the base class's list and appends this class's five fields, so inherited
			// fields come first. The order here differs from the property order, but the content
			// matches getFieldDef.
			List<Fdef> returnValue = base.getAllFields();
			returnValue.Add(new Fdef("severity", PrimitiveType.enum_, 1905405, false, true));
			returnValue.Add(new Fdef("time", PrimitiveType.int_, 3560141, false, false));
			returnValue.Add(new Fdef("user", PrimitiveType.string_, 3599307, false, false));
			returnValue.Add(new Fdef("operation", PrimitiveType.string_, 1758567, false, false));
			returnValue.Add(new Fdef("messages", PrimitiveType.string_, 7668044, true, false));
			return returnValue;
		}
		
		/// <summary>
		/// Rebuilds, on request, the attribute objects declared on each property. For a known id,
		/// an attribute kind the property lacks returns null rather than falling back to the base
		/// class; only unknown ids reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 1: 
					if(fieldId == 3560141) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: return new TextAttribute() {text = "Unix epoch time representation of audit entry"};
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39981585};
							case AttributeEnum.ProtoMember: return new ProtoMember(3560141);
						}
						return null;
					}
					break;
				case 4: 
					if(fieldId == 7668044) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: return new TextAttribute() {text = "All the audit messages for this entry"};
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("messages") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute: return new ListAttribute("String");
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39981588};
							case AttributeEnum.ProtoMember: return new ProtoMember(7668044);
						}
						return null;
					}
					break;
				case 5: 
					if(fieldId == 1905405) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: return new TextAttribute() {text = "Defines the serverity of the audit entry"};
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39981584};
							case AttributeEnum.ProtoMember: return new ProtoMember(1905405);
						}
						return null;
					}
					break;
				case 7: 
					if(fieldId == 3599307) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: return new TextAttribute() {text = "Name of the user"};
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39981586};
							case AttributeEnum.ProtoMember: return new ProtoMember(3599307);
						}
						return null;
					}
					if(fieldId == 1758567) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: return new TextAttribute() {text = "Operation performed"};
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId = 39981587};
							case AttributeEnum.ProtoMember: return new ProtoMember(1758567);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Recreates the class-level attributes. Any other attribute kind yields null without a
		/// base call.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2018560116);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_EntityAuditInformation") {Namespace="", IsNullable=false};
			}
			return null;
		}
		
	}
}
