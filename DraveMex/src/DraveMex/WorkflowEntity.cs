  /*
   * Holds the client id and name and the workflow name and id of a workflow entity as a message
   * object for XML and XmlManagedMsg serialization. Every property setter stores the value and
   * raises its Specified flag, and getFieldValue returns that flag so callers can tell an assigned
   * value from a default. The ProcessingInfoBase overrides expose the four fields by numeric id.
   * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
   * getFieldValue and setFieldValue read and write them, and getFieldAttribute rebuilds the
   * attributes declared on each property. No field is a list or map, so the element and map
   * instance methods return null for every id.
   */
  using System;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using XmlManagedMsg;
  using System.Collections.Generic;

	namespace DraveMex {

		/// <summary>
		/// All four attributes are listed in MandatoryFields and each property carries Required,
		/// but no member here checks them. A newly constructed object reports false from every
		/// is...Set until its setters run.
		/// </summary>
		[System.Xml.Serialization.XmlRootAttribute("CVModels_WorkflowEntity", Namespace="", IsNullable=false)]
		[XmlManagedMsg.MandatoryFields(new string[] { "/CVModels_WorkflowEntity/@clientId", "/CVModels_WorkflowEntity/@clientName", "/CVModels_WorkflowEntity/@name", "/CVModels_WorkflowEntity/@id" })]
		[XmlManagedMsg.ProtoContract]
		[XmlManagedMsg.ProtoClass(2024695970)]
		[System.SerializableAttribute()]
		public class WorkflowEntity : ProcessingInfoBase {

			// Defaults to 0 when unset; clientIdFieldSpecified is what separates an assigned 0
			// from no assignment.
			private int clientIdField;

			private bool clientIdFieldSpecified = false;

			private string clientNameField;

			private bool clientNameFieldSpecified = false;

			private string nameField;

			private bool nameFieldSpecified = false;

			private int idField;

			private bool idFieldSpecified = false;

			[XmlManagedMsg.Required]
			[XmlManagedMsg.Text(text = "id of the client on which the workflow runs (zero value means it can run on any workflow engine)")]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[XmlManagedMsg.LocaleMsg(messageId = 39982126)]
			[XmlManagedMsg.ProtoMember(2438726)]
			public int clientId {
				get {
					return this.clientIdField;
				}
				set {
					this.clientIdField = value;
					clientIdFieldSpecified = true;
				}
			}

			// Reads clientIdFieldSpecified. The empty setter discards writes, so only the clientId
			// setter raises the flag and nothing lowers it.
			public bool isclientIdSet {
				get {
					return this.clientIdFieldSpecified;
				}
				set {

				}
			}

			[XmlManagedMsg.Required]
			[XmlManagedMsg.Text(text = "name of the client on which the workflow runs (empty value means it can run on any workflow engine)")]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[XmlManagedMsg.LocaleMsg(messageId = 39982127)]
			[XmlManagedMsg.ProtoMember(11732214)]
			public string clientName {
				get {
					return this.clientNameField;
				}
				set {
					this.clientNameField = value;
					clientNameFieldSpecified = true;
				}
			}

			public bool isclientNameSet {
				get {
					return this.clientNameFieldSpecified;
				}
				set {

				}
			}

			[XmlManagedMsg.Required]
			[XmlManagedMsg.Text(text = "name of the workflow which runs when the alert is triggered")]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[XmlManagedMsg.LocaleMsg(messageId = 39982125)]
			[XmlManagedMsg.ProtoMember(3373707)]
			public string name {
				get {
					return this.nameField;
				}
				set {
					this.nameField = value;
					nameFieldSpecified = true;
				}
			}

			public bool isnameSet {
				get {
					return this.nameFieldSpecified;
				}
				set {

				}
			}

			[XmlManagedMsg.Required]
			[XmlManagedMsg.Text(text = "id of the workflow which runs when the alert is triggered")]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[XmlManagedMsg.LocaleMsg(messageId = 39982124)]
			[XmlManagedMsg.ProtoMember(3355)]
			public int id {
				get {
					return this.idField;
				}
				set {
					this.idField = value;
					idFieldSpecified = true;
				}
			}

			public bool isidSet {
				get {
					return this.idFieldSpecified;
				}
				set {

				}
			}
			public override XmlManagedMsg.Cdef getClassDef() {
				// Uses the same ProtoClass number 2024695970 as the class attribute and
				// getClassAttribute, so all three must stay equal.
				return new XmlManagedMsg.Cdef("WorkflowEntity", "CVModelsMsg", 2024695970);
			}

			public override bool getFieldValue(int fieldId, ref Object fieldValue) {
				// Each remainder holds exactly one id: 2438726 % 10 is 6, 11732214 % 10 is 4, 3355
				// % 10 is 5 and 3373707 % 10 is 7. An id such as 3365 hits case 5, fails the exact
				// test and falls through to the base class.
				switch (fieldId % 10) {
				case 6 : 
					if ((fieldId == 2438726)) {
						// The int is boxed into fieldValue, so an unset clientId yields 0 together
						// with false.
						fieldValue = this.clientId;
						return clientIdFieldSpecified;
					}
					break;
				case 4 : 
					if ((fieldId == 11732214)) {
						// An unset clientName yields null with false, while an assigned empty
						// string yields "" with true.
						fieldValue = this.clientName;
						return clientNameFieldSpecified;
					}
					break;
				case 5 : 
					if ((fieldId == 3355)) {
						fieldValue = this.id;
						return idFieldSpecified;
					}
					break;
				case 7 : 
					if ((fieldId == 3373707)) {
						fieldValue = this.name;
						return nameFieldSpecified;
					}
					break;
				}
				return base.getFieldValue(fieldId, ref fieldValue);
			}

			public override void setFieldValue(int fieldId, Object fieldValue) {
				switch (fieldId % 10) {
				case 6 : 
					if ((fieldId == 2438726)) {
						// The unbox needs a boxed int: null throws NullReferenceException and
						// other numeric types throw InvalidCastException. Going through the
						// property raises clientIdFieldSpecified.
						this.clientId = ((int)(fieldValue));
						return;
					}
					break;
				case 4 : 
					if ((fieldId == 11732214)) {
						// A null string is accepted and still marks clientName as set.
						this.clientName = ((string)(fieldValue));
						return;
					}
					break;
				case 5 : 
					if ((fieldId == 3355)) {
						this.id = ((int)(fieldValue));
						return;
					}
					break;
				case 7 : 
					if ((fieldId == 3373707)) {
						this.name = ((string)(fieldValue));
						return;
					}
					break;
				}
				base.setFieldValue(fieldId, fieldValue);
			}

			public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
				// With no map fields, the empty switch hands every call to the base class.
				switch ((fieldId % 10)) {
				}
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				return;
			}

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

			public override Object getMapValueInstance(int fieldId) {
				switch ((fieldId % 10)) {
				}
				return null;
			}

			public override int getNameToFieldId(string fieldName) {
				// "id" maps to 3355 and "name" to 3373707. Names are compared case-sensitively,
				// and unknown names go to the base class.
				switch (fieldName) {
				case "clientId":
					return 2438726;
				case "clientName":
					return 11732214;
				case "name":
					return 3373707;
				case "id":
					return 3355;
				}
				return base.getNameToFieldId(fieldName);
			}

			public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
				switch ((fieldId % 10)) {
				case 6 : 
					if ((fieldId == 2438726)) {
						// Unlike the list fields of AlertDefinitionsTargetRecipients, all four
						// definitions here pass false for both trailing flags.
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
					}
					break;
				case 4 : 
					if ((fieldId == 11732214)) {
						return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);
					}
					break;
				case 5 : 
					if ((fieldId == 3355)) {
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
					}
					break;
				case 7 : 
					if ((fieldId == 3373707)) {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
					}
					break;
				}
				return base.getFieldDef(fieldId);
			}

			public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
				// Base definitions come first, and the four fields follow in property declaration
				// order.
				var fieldDefList = base.getAllFields();
				fieldDefList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
				fieldDefList.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false));
				fieldDefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
				fieldDefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
				return fieldDefList;
			}

			public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
				// Each field answers RequiredAttribute in addition to Text, XmlAttribute,
				// LocaleMsg and ProtoMember, mirroring its property attributes. Any other kind
				// asked of a known field returns null without consulting the base class.
				switch (fieldId % 10) {
				case 6 : 
					if ((fieldId == 2438726)) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.RequiredAttribute:
							return new XmlManagedMsg.RequiredAttribute();
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute{text = "id of the client on which the workflow runs (zero value means it can run on any workflow engine)"};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982126};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(2438726);
						}
						return null;
					}
					break;
				case 4 : 
					if ((fieldId == 11732214)) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.RequiredAttribute:
							return new XmlManagedMsg.RequiredAttribute();
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute{text = "name of the client on which the workflow runs (empty value means it can run on any workflow engine)"};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982127};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(11732214);
						}
						return null;
					}
					break;
				case 5 : 
					if ((fieldId == 3355)) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.RequiredAttribute:
							return new XmlManagedMsg.RequiredAttribute();
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute{text = "id of the workflow which runs when the alert is triggered"};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982124};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3355);
						}
						return null;
					}
					break;
				case 7 : 
					if ((fieldId == 3373707)) {
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.RequiredAttribute:
							return new XmlManagedMsg.RequiredAttribute();
						case XmlManagedMsg.AttributeEnum.TextAttribute:
							return new XmlManagedMsg.TextAttribute{text = "name of the workflow which runs when the alert is triggered"};
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39982125};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(3373707);
						}
						return null;
					}
					break;
				}
				return base.getFieldAttribute(fieldId, attributeName);
			}

			public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
				// Answers for ProtoContract, ProtoClass, Serializable and XmlRoot only. Other
				// kinds give null, and the base class is not asked.
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2024695970);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_WorkflowEntity"){Namespace="", IsNullable=false};
				}
				return null;
			}
		}
	}
