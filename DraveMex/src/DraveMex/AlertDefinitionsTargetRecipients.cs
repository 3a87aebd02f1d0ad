  /*
   * Holds the cc, bcc and to recipient lists of an alert definition, plus a webhook GUID and
   * webhook id, as a message object for XML and XmlManagedMsg serialization. Each property setter
   * stores the value and raises a matching Specified flag. The is...Set properties expose that
   * flag, and getFieldValue returns it, so callers can tell an assigned value from a default. The
   * ProcessingInfoBase overrides let generic code reach the same five fields by numeric id or by
   * name. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pass unknown ids to the
   * base class, while getElementInstance and the map-instance methods return null.
   */
  using System;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using XmlManagedMsg;
  using System.Collections.Generic;

	namespace DraveMex {

		/// <summary>
		/// The root element name and the ProtoClass number 2014396591 are repeated in
		/// getClassAttribute, and the number also appears in getClassDef. A change to one must be
		/// made in all three so that reflection and the override methods agree.
		/// </summary>
		[System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsTargetRecipients", Namespace="", IsNullable=false)]
		[XmlManagedMsg.ProtoContract]
		[XmlManagedMsg.ProtoClass(2014396591)]
		[System.SerializableAttribute()]
		public class AlertDefinitionsTargetRecipients : ProcessingInfoBase {

			/// <summary>
			/// Stays null until assigned. getFieldValue reports a null list as a new empty list
			/// together with false.
			/// </summary>
			private System.Collections.Generic.List<DraveMex.AlertTargetIdNameType> ccField;

			/// <summary>
			/// Becomes true on any cc assignment, including null, and nothing in the class sets it
			/// back to false.
			/// </summary>
			private bool ccFieldSpecified = false;

			private string webHookGUIDField;

			private bool webHookGUIDFieldSpecified = false;

			private System.Collections.Generic.List<DraveMex.AlertTargetIdNameType> bccField;

			private bool bccFieldSpecified = false;

			/// <summary>
			/// An unset webHookId reads as 0, so only webHookIdFieldSpecified separates an assigned
			/// 0 from no assignment.
			/// </summary>
			private int webHookIdField;

			private bool webHookIdFieldSpecified = false;

			private System.Collections.Generic.List<DraveMex.AlertTargetIdNameType> toField;

			private bool toFieldSpecified = false;

			[System.Xml.Serialization.XmlElementAttribute("cc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[XmlManagedMsg.List("CVModelsMsg.AlertTargetIdNameType")]
			[XmlManagedMsg.ProtoMember(3168)]
			public System.Collections.Generic.List<DraveMex.AlertTargetIdNameType> cc {
				get {
					return this.ccField;
				}
				set {
					this.ccField = value;
					ccFieldSpecified = true;
				}
			}

			/// <summary>
			/// Exposes ccFieldSpecified. The setter body is empty, so assigning this property
			/// changes nothing and the flag can only be raised through cc.
			/// </summary>
			public bool isccSet {
				get {
					return this.ccFieldSpecified;
				}
				set {

				}
			}

			[XmlManagedMsg.Text(text = "GUID of the webhook to be associated with the alert definition. Only needed incase of webhook notif selected.")]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[XmlManagedMsg.LocaleMsg(messageId = 39982123)]
			[XmlManagedMsg.ProtoMember(1234336)]
			public string webHookGUID {
				get {
					return this.webHookGUIDField;
				}
				set {
					this.webHookGUIDField = value;
					webHookGUIDFieldSpecified = true;
				}
			}

			/// <summary>
			/// Same pattern as isccSet: it reads the flag and discards writes.
			/// </summary>
			public bool iswebHookGUIDSet {
				get {
					return this.webHookGUIDFieldSpecified;
				}
				set {

				}
			}

			[System.Xml.Serialization.XmlElementAttribute("bcc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[XmlManagedMsg.List("CVModelsMsg.AlertTargetIdNameType")]
			[XmlManagedMsg.ProtoMember(97346)]
			public System.Collections.Generic.List<DraveMex.AlertTargetIdNameType> bcc {
				get {
					return this.bccField;
				}
				set {
					this.bccField = value;
					bccFieldSpecified = true;
				}
			}

			public bool isbccSet {
				get {
					return this.bccFieldSpecified;
				}
				set {

				}
			}

			[XmlManagedMsg.Text(text = "id of the webhook to be associated with the alert definition. Only needed incase of webhook notif selected. To get a list of webhooks, use api GET Webhook")]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[XmlManagedMsg.LocaleMsg(messageId = 39982122)]
			[XmlManagedMsg.ProtoMember(16132626)]
			public int webHookId {
				get {
					return this.webHookIdField;
				}
				set {
					this.webHookIdField = value;
					webHookIdFieldSpecified = true;
				}
			}

			public bool iswebHookIdSet {
				get {
					return this.webHookIdFieldSpecified;
				}
				set {

				}
			}

			[System.Xml.Serialization.XmlElementAttribute("to", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[XmlManagedMsg.List("CVModelsMsg.AlertTargetIdNameType")]
			[XmlManagedMsg.ProtoMember(3707)]
			public System.Collections.Generic.List<DraveMex.AlertTargetIdNameType> to {
				get {
					return this.toField;
				}
				set {
					this.toField = value;
					toFieldSpecified = true;
				}
			}

			public bool istoSet {
				get {
					return this.toFieldSpecified;
				}
				set {

				}
			}
			public override XmlManagedMsg.Cdef getClassDef() {
				// Carries the same ProtoClass number as the class attribute; getClassAttribute
				// builds that number again, so all three must stay equal.
				return new XmlManagedMsg.Cdef("AlertDefinitionsTargetRecipients", "CVModelsMsg", 2014396591);
			}

			public override bool getFieldValue(int fieldId, ref Object fieldValue) {
				// Dispatches on the last decimal digit of the id before the exact comparison. For
				// example, 97346 % 10 is 6, so it lands in case 6 alongside 1234336 and 16132626
				// and is then picked out by the equality tests. A negative id yields a negative
				// remainder, matches no case and goes to the base class.
				switch (fieldId % 10) {
				case 8 : 
					if ((fieldId == 3168)) {
						// A null list comes back as a new empty list with false, whatever the flag
						// says, so callers never receive null for cc. Changes made to that empty
						// list do not reach the object.
						if ((this.cc == null)) {
							fieldValue = new System.Collections.Generic.List<DraveMex.AlertTargetIdNameType>();
							return false;
						}
						fieldValue = this.cc;
						return ccFieldSpecified;
					}
					break;
				case 6 : 
					if ((fieldId == 1234336)) {
						// For the scalar fields the stored value is returned even when unset (null
						// for the GUID, 0 for the id), and the returned flag tells the two apart.
						fieldValue = this.webHookGUID;
						return webHookGUIDFieldSpecified;
					}
					else {
						if ((fieldId == 97346)) {
							if ((this.bcc == null)) {
								fieldValue = new System.Collections.Generic.List<DraveMex.AlertTargetIdNameType>();
								return false;
							}
							fieldValue = this.bcc;
							return bccFieldSpecified;
						}
						else {
							if ((fieldId == 16132626)) {
								fieldValue = this.webHookId;
								return webHookIdFieldSpecified;
							}
						}
					}
					break;
				case 7 : 
					if ((fieldId == 3707)) {
						if ((this.to == null)) {
							fieldValue = new System.Collections.Generic.List<DraveMex.AlertTargetIdNameType>();
							return false;
						}
						fieldValue = this.to;
						return toFieldSpecified;
					}
					break;
				}
				// Ids with a matching last digit but no exact match, such as 3178, break out of
				// the switch and also end up here.
				return base.getFieldValue(fieldId, ref fieldValue);
			}

			public override void setFieldValue(int fieldId, Object fieldValue) {
				switch (fieldId % 10) {
				case 8 : 
					if ((fieldId == 3168)) {
						// Goes through the cc property, so ccFieldSpecified becomes true. A value
						// of another type throws InvalidCastException, while null is stored and
						// still marks the field as set.
						this.cc = ((System.Collections.Generic.List<DraveMex.AlertTargetIdNameType>)(fieldValue));
						return;
					}
					break;
				case 6 : 
					if ((fieldId == 1234336)) {
						this.webHookGUID = ((string)(fieldValue));
						return;
					}
					else {
						if ((fieldId == 97346)) {
							this.bcc = ((System.Collections.Generic.List<DraveMex.AlertTargetIdNameType>)(fieldValue));
							return;
						}
						else {
							if ((fieldId == 16132626)) {
								// Unboxes to int. A null fieldValue throws NullReferenceException,
								// and a boxed value of another type, such as a long, throws
								// InvalidCastException.
								this.webHookId = ((int)(fieldValue));
								return;
							}
						}
					}
					break;
				case 7 : 
					if ((fieldId == 3707)) {
						this.to = ((System.Collections.Generic.List<DraveMex.AlertTargetIdNameType>)(fieldValue));
						return;
					}
					break;
				}
				base.setFieldValue(fieldId, fieldValue);
			}

			public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
				// There are no map fields here, so the empty switch passes every call to the base
				// class.
				switch ((fieldId % 10)) {
				}
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				return;
			}

			public override object getElementInstance(int fieldId) {
				// Returns a new AlertTargetIdNameType item for each of the three list ids. Every
				// other id, scalar fields included, gets null and the base class is not consulted.
				switch (fieldId % 10) {
				case 8 : 
					if ((fieldId == 3168)) {
						return new DraveMex.AlertTargetIdNameType();
					}
					break;
				case 6 : 
					if ((fieldId == 97346)) {
						return new DraveMex.AlertTargetIdNameType();
					}
					break;
				case 7 : 
					if ((fieldId == 3707)) {
						return new DraveMex.AlertTargetIdNameType();
					}
					break;
				}
				return null;
			}

			public override object getMapKeyInstance(int fieldId) {
				switch ((fieldId % 10)) {
				}
				return null;
			}

			public override Object getMapValueInstance(int fieldId) {
				switch ((fieldId % 10)) {
				}
				return null;
			}

			/// <summary>
			/// Maps names to the same id numbers used everywhere else in this class. Names are
			/// compared case-sensitively, and an unknown name goes to the base class.
			/// </summary>
			public override int getNameToFieldId(string fieldName) {
				switch (fieldName) {
				case "cc":
					return 3168;
				case "webHookGUID":
					return 1234336;
				case "bcc":
					return 97346;
				case "webHookId":
					return 16132626;
				case "to":
					return 3707;
				}
				return base.getNameToFieldId(fieldName);
			}

			public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
				switch ((fieldId % 10)) {
				case 8 : 
					if ((fieldId == 3168)) {
						// The fourth Fdef argument is true only for the three list fields cc, bcc
						// and to, and false for the two webhook scalars.
						return new XmlManagedMsg.Fdef("cc", XmlManagedMsg.PrimitiveType.class_, 3168, true, false);
					}
					break;
				case 6 : 
					if ((fieldId == 1234336)) {
						return new XmlManagedMsg.Fdef("webHookGUID", XmlManagedMsg.PrimitiveType.string_, 1234336, false, false);
					}
					else {
						if ((fieldId == 97346)) {
							return new XmlManagedMsg.Fdef("bcc", XmlManagedMsg.PrimitiveType.class_, 97346, true, false);
						}
						else {
							if ((fieldId == 16132626)) {
								return new XmlManagedMsg.Fdef("webHookId", XmlManagedMsg.PrimitiveType.int_, 16132626, false, false);
							}
						}
					}
					break;
				case 7 : 
					if ((fieldId == 3707)) {
						return new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.class_, 3707, true, false);
					}
					break;
				}
				return base.getFieldDef(fieldId);
			}

			public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
				// Appends this class's five definitions after whatever the base returns, scalars
				// first and lists after. This differs from the property declaration order, and
				// callers that index by position see this order.
				var fieldDefList = base.getAllFields();
				fieldDefList.Add(new XmlManagedMsg.Fdef("webHookGUID", XmlManagedMsg.PrimitiveType.string_, 1234336, false, false));
				fieldDefList.Add(new XmlManagedMsg.Fdef("webHookId", XmlManagedMsg.PrimitiveType.int_, 16132626, false, false));
				fieldDefList.Add(new XmlManagedMsg.Fdef("cc", XmlManagedMsg.PrimitiveType.class_, 3168, true, false));
				fieldDefList.Add(new XmlManagedMsg.Fdef("bcc", XmlManagedMsg.PrimitiveType.class_, 97346, true, false));
				fieldDefList.Add(new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.class_, 3707, true, false));
				return fieldDefList;
			}

			public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
				switch (fieldId % 10) {
				case 8 : 
					if ((fieldId == 3168)) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("cc"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("CVModelsMsg.AlertTargetIdNameType");
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3168);
						}
						// If a known field is asked for an attribute it does not carry, the result
						// is null rather than the base class's answer.
						return null;
					}
					break;
				case 6 : 
					if ((fieldId == 1234336)) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute{text = "GUID of the webhook to be associated with the alert definition. Only needed incase of webhook notif selected."};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982123};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(1234336);
						}
						return null;
					}
					else {
						if ((fieldId == 97346)) {
							switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("bcc"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.AlertTargetIdNameType");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(97346);
							}
							return null;
						}
						else {
							if ((fieldId == 16132626)) {
								switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TextAttribute:
									return new XmlManagedMsg.TextAttribute{text = "id of the webhook to be associated with the alert definition. Only needed incase of webhook notif selected. To get a list of webhooks, use api GET Webhook"};
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982122};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(16132626);
								}
								return null;
							}
						}
					}
					break;
				case 7 : 
					if ((fieldId == 3707)) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("to"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("CVModelsMsg.AlertTargetIdNameType");
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3707);
						}
						return null;
					}
					break;
				}
				return base.getFieldAttribute(fieldId, attributeName);
			}

			public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
				// Covers the four class-level attributes only. Other kinds return null, and the
				// base class is not asked.
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2014396591);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertDefinitionsTargetRecipients"){Namespace="", IsNullable=false};
				}
				return null;
			}
		}
	}
