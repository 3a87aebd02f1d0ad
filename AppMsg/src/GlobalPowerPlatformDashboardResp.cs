/*
 * Holds a dashboard response message: reports, a solution summary, warning and error codes and
 * messages, a commcell name, and lists of per-commcell responses and agent summaries. It exposes
 * these fields both as attributed properties and by numeric field id. Each property setter records
 * that its field was assigned, so callers can tell an explicit value from a default. The
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getNameToFieldId overrides
 * route an id first by its last decimal digit and then by exact match, passing unmatched ids to
 * ProcessingInfoBase. The names, ids, type codes and attributes repeated across these methods must
 * agree with the property declarations.
 */
namespace AppMsg{
	using System.Xml.Serialization;
	using System;
	
	
	/// <summary>
	/// The root element name and the class id 518276335 are repeated in getClassAttribute and
	/// getClassDef, so a change here must be made there too.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_GlobalPowerPlatformDashboardResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(518276335)]
	[System.SerializableAttribute()]
	public class GlobalPowerPlatformDashboardResp : ProcessingInfoBase {
		
		/// <summary>
		/// Each field has a companion Specified flag. Only the matching property setter raises it,
		/// and nothing in this class lowers it again.
		/// </summary>
		private Office365Reports reportsField;
		private bool reportsFieldSpecified;
		
		private Office365DashboardAgentSummary solutionSummaryField;
		private bool solutionSummaryFieldSpecified;
		
		/// <summary>
		/// warningCode defaults to 0, so warningCodeFieldSpecified is the only way to tell an
		/// explicit 0 from a value that was never assigned.
		/// </summary>
		private int warningCodeField;
		private bool warningCodeFieldSpecified;
		
		private System.Collections.Generic.List<PowerPlatformDashboardResp> commcellResponsesField;
		private bool commcellResponsesFieldSpecified;
		
		private string errorMessageField;
		private bool errorMessageFieldSpecified;
		
		private int errorCodeField;
		private bool errorCodeFieldSpecified;
		
		private string warningMessageField;
		private bool warningMessageFieldSpecified;
		
		private string commcellNameField;
		private bool commcellNameFieldSpecified;
		
		private System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummaryField;
		private bool agentSummaryFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4084159)]
		public Office365Reports reports {
			get {
				return this.reportsField;
			}
			// Assigning null still marks the field as set, so isreportsSet can be true while
			// reports is null.
			set {
				this.reportsField = value;
				this.reportsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so the flag can be raised only by assigning reports and
		/// can never be cleared through this property; the other is*Set properties behave the same
		/// way.
		/// </summary>
		public bool isreportsSet {
			get {
				return this.reportsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(14649325)]
		public Office365DashboardAgentSummary solutionSummary {
			get {
				return this.solutionSummaryField;
			}
			set {
				this.solutionSummaryField = value;
				this.solutionSummaryFieldSpecified = true;
			}
		}
		public bool issolutionSummarySet {
			get {
				return this.solutionSummaryFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5022633)]
		public int warningCode {
			get {
				return this.warningCodeField;
			}
			set {
				this.warningCodeField = value;
				this.warningCodeFieldSpecified = true;
			}
		}
		public bool iswarningCodeSet {
			get {
				return this.warningCodeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// With XmlElementAttribute on a list, XmlSerializer writes each item as its own
		/// commcellResponses element, without a wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("commcellResponses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.PowerPlatformDashboardResp")]
		[XmlManagedMsg.ProtoMember(10591620)]
		public System.Collections.Generic.List<PowerPlatformDashboardResp> commcellResponses {
			get {
				return this.commcellResponsesField;
			}
			set {
				this.commcellResponsesField = value;
				this.commcellResponsesFieldSpecified = true;
			}
		}
		public bool iscommcellResponsesSet {
			get {
				return this.commcellResponsesFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12053727)]
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		public bool iserrorMessageSet {
			get {
				return this.errorMessageFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10268693)]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6447307)]
		public string warningMessage {
			get {
				return this.warningMessageField;
			}
			set {
				this.warningMessageField = value;
				this.warningMessageFieldSpecified = true;
			}
		}
		public bool iswarningMessageSet {
			get {
				return this.warningMessageFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9493017)]
		public string commcellName {
			get {
				return this.commcellNameField;
			}
			set {
				this.commcellNameField = value;
				this.commcellNameFieldSpecified = true;
			}
		}
		public bool iscommcellNameSet {
			get {
				return this.commcellNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Like commcellResponses, each summary is written as a separate agentSummary element, and
		/// ListAttribute names the item type that getElementInstance creates.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("agentSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardAgentSummary")]
		[XmlManagedMsg.ProtoMember(3964129)]
		public System.Collections.Generic.List<Office365DashboardAgentSummary> agentSummary {
			get {
				return this.agentSummaryField;
			}
			set {
				this.agentSummaryField = value;
				this.agentSummaryFieldSpecified = true;
			}
		}
		public bool isagentSummarySet {
			get {
				return this.agentSummaryFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The id 518276335 matches the ProtoClass attribute on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GlobalPowerPlatformDashboardResp", "AppMsg", 518276335);
			
		}
		
		/// <summary>
		/// Copies the field selected by fieldId into fieldValue and returns whether that field
		/// counts as set. For example, 9493017 % 10 is 7, so it is checked in case 7 among the
		/// three string fields.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10){
				case 0:
					if(fieldId == 10591620){
						// A null list yields a new empty list and false, even when
						// iscommcellResponsesSet is true because null was assigned, so callers
						// never receive null for this field.
						if (this.commcellResponses == null) {
							fieldValue = new System.Collections.Generic.List<PowerPlatformDashboardResp>();
							return false;
						}
						fieldValue = this.commcellResponses;
						return commcellResponsesFieldSpecified;
					}
					break;
				case 3:
					if(fieldId == 5022633){
						// The int is boxed. When it was never assigned, the value is 0 and the
						// return is false.
						fieldValue = this.warningCode;
						return warningCodeFieldSpecified;
					}
					else if(fieldId == 10268693){
						fieldValue = this.errorCode;
						return errorCodeFieldSpecified;
					}
					break;
				case 5:
					if(fieldId == 14649325){
						if (this.solutionSummary == null) {
							fieldValue = new Office365DashboardAgentSummary();
							return false;
						}
						fieldValue = this.solutionSummary;
						return solutionSummaryFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 12053727){
						// The string fields are returned as they are, null included, together with
						// their set flag; no empty substitute is made.
						fieldValue = this.errorMessage;
						return errorMessageFieldSpecified;
					}
					else if(fieldId == 6447307){
						fieldValue = this.warningMessage;
						return warningMessageFieldSpecified;
					}
					else if(fieldId == 9493017){
						fieldValue = this.commcellName;
						return commcellNameFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 4084159){
						if (this.reports == null) {
							fieldValue = new Office365Reports();
							return false;
						}
						fieldValue = this.reports;
						return reportsFieldSpecified;
					}
					else if(fieldId == 3964129){
						if (this.agentSummary == null) {
							fieldValue = new System.Collections.Generic.List<Office365DashboardAgentSummary>();
							return false;
						}
						fieldValue = this.agentSummary;
						return agentSummaryFieldSpecified;
					}
					break;
			}
			// Reached both for ids whose last digit matches a case but whose value matches no id
			// in it, and for digits with no case here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes through the property setters, so each write also marks its field as set. The
		/// casts need fieldValue to have the field's exact type: a boxed long for errorCode, or a
		/// null for an int field, throws instead of converting.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId%10){
				case 0:
					if(fieldId == 10591620){
						// A null list is accepted and leaves commcellResponses null but marked as
						// set. getFieldValue still reports such a field as not set.
						this.commcellResponses = ((System.Collections.Generic.List<PowerPlatformDashboardResp>)(fieldValue));
						return;
					}
					break;
				case 3:
					if(fieldId == 5022633){
						this.warningCode = ((int)(fieldValue));
						return;
					}
					else if(fieldId == 10268693){
						this.errorCode = ((int)(fieldValue));
						return;
					}
					break;
				case 5:
					if(fieldId == 14649325){
						this.solutionSummary = ((Office365DashboardAgentSummary)(fieldValue));
						return;
					}
					break;
				case 7:
					if(fieldId == 12053727){
						this.errorMessage = ((string)(fieldValue));
						return;
					}
					else if(fieldId == 6447307){
						this.warningMessage = ((string)(fieldValue));
						return;
					}
					else if(fieldId == 9493017){
						this.commcellName = ((string)(fieldValue));
						return;
					}
					break;
				case 9:
					if(fieldId == 4084159){
						this.reports = ((Office365Reports)(fieldValue));
						return;
					}
					else if(fieldId == 3964129){
						this.agentSummary = ((System.Collections.Generic.List<Office365DashboardAgentSummary>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so every id goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			switch(fieldId%10){
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Gives a new empty item for the two list fields, for a reader to fill and add: 10591620
		/// ends in 0 and 3964129 ends in 9. Every other id, including ids that ProcessingInfoBase
		/// handles, gets null, and the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId%10){
				case 0:
					if(fieldId == 10591620)
						return new PowerPlatformDashboardResp();
					break;
				case 9:
					if(fieldId == 3964129)
						return new Office365DashboardAgentSummary();
					break;
			}
			return null;
		}
		/// <summary>
		/// There are no map fields, so no key or value instance is offered for any id, and the base
		/// class is not asked.
		/// </summary>
		public override object getMapKeyInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name, compared case-sensitively, to the id the other methods use. Each
		/// id equals the property's ProtoMember number, and unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "reports":
					return 4084159;
				case "solutionSummary":
					return 14649325;
				case "warningCode":
					return 5022633;
				case "commcellResponses":
					return 10591620;
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				case "warningMessage":
					return 6447307;
				case "commcellName":
					return 9493017;
				case "agentSummary":
					return 3964129;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The fourth argument is true only for the two list fields. Object-valued fields are
		/// described with the ENUM type code, and errorMessage, warningMessage and commcellName use
		/// STRING; these codes decide how each field is written, so keep
		/// them the same in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
			// Routes the same way as getFieldValue, so a new field must be added under the case
			// for its id's last digit.
			switch (fieldId%10) {
			case 0:
				if (fieldId == 10591620) {
					return new XmlManagedMsg.Fdef("commcellResponses", XmlManagedMsg.PrimitiveType.ENUM, 10591620, true, false);
				}
				break;
			case 3:
				if (fieldId == 5022633) {
					return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false);
				}
				else if (fieldId == 10268693) {
					return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
				}
				break;
			case 5:
				if (fieldId == 14649325) {
					return new XmlManagedMsg.Fdef("solutionSummary", XmlManagedMsg.PrimitiveType.ENUM, 14649325, false, false);
				}
				break;
			case 7:
				if (fieldId == 12053727) {
					return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
				}
				else if (fieldId == 6447307) {
					return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false);
				}
				else if (fieldId == 9493017) {
					return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.STRING, 9493017, false, false);
				}
				break;
			case 9:
				if (fieldId == 4084159) {
					return new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.ENUM, 4084159, false, false);
				}
				else if (fieldId == 3964129) {
					return new XmlManagedMsg.Fdef("agentSummary", XmlManagedMsg.PrimitiveType.ENUM, 3964129, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			// The base class fields come first, then these nine. Each entry must match what
			// getFieldDef returns for the same id.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false));
			fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
			fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
			fields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false));
			fields.Add(new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.STRING, 9493017, false, false));
			fields.Add(new XmlManagedMsg.Fdef("reports", XmlManagedMsg.PrimitiveType.ENUM, 4084159, false, false));
			fields.Add(new XmlManagedMsg.Fdef("solutionSummary", XmlManagedMsg.PrimitiveType.ENUM, 14649325, false, false));
			fields.Add(new XmlManagedMsg.Fdef("commcellResponses", XmlManagedMsg.PrimitiveType.ENUM, 10591620, true, false));
			fields.Add(new XmlManagedMsg.Fdef("agentSummary", XmlManagedMsg.PrimitiveType.ENUM, 3964129, true, false));
			return fields;
		}
		
		/// <summary>
		/// Returns a new instance of the attribute declared on the property for that id, or null
		/// when that field has no attribute of the requested kind. For example, XmlElementAttribute
		/// requested for warningCode gives null, because warningCode is written as an XML
		/// attribute. Unknown ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch(fieldId%10){
				case 0:
					if(fieldId == 10591620){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// Only the two list fields give an explicit element name.
								// solutionSummary and reports leave it out, so XmlSerializer uses
								// the property name.
								return new System.Xml.Serialization.XmlElementAttribute("commcellResponses") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.PowerPlatformDashboardResp");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10591620);
						}
						return null;
					}
					break;
				case 3:
					if(fieldId == 5022633){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5022633);
						}
						return null;
					}
					else if(fieldId == 10268693){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10268693);
						}
						return null;
					}
					break;
				case 5:
					if(fieldId == 14649325){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14649325);
						}
						return null;
					}
					break;
				case 7:
					if(fieldId == 12053727){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12053727);
						}
						return null;
					}
					else if(fieldId == 6447307){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6447307);
						}
						return null;
					}
					else if(fieldId == 9493017){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9493017);
						}
						return null;
					}
					break;
				case 9:
					if(fieldId == 4084159){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4084159);
						}
						return null;
					}
					else if(fieldId == 3964129){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("agentSummary") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.Office365DashboardAgentSummary");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3964129);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the attributes declared on the class. Any other kind yields null, and the base
		/// class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(518276335);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GlobalPowerPlatformDashboardResp") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
