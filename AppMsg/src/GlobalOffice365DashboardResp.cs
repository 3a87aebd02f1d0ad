/*
 * Holds a dashboard response: report and solution summaries, per-agent and last-backup lists,
 * nested per-commcell responses, and error and warning codes and messages. The same data is
 * exposed two ways: as XML elements and attributes, and as a numeric-id contract through the
 * ProtoMember ids. Every property setter also raises a private "Specified" flag, which the
 * matching is...Set property reports. This lets callers tell a value that was assigned from one
 * left at its default. The override methods let an id-driven serializer read, write, describe and
 * instantiate fields by id, and getNameToFieldId maps names to those same ids, so each id must
 * stay identical wherever it is repeated.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
	/// <summary>
	/// The class id 513751505 also appears in getClassDef and getClassAttribute, and all three must
	/// match.
	/// </summary>
	[Serializable]
	[ProtoClass(513751505)]
	[XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_GlobalOffice365DashboardResp")]
	[ProtoContract]
	public class GlobalOffice365DashboardResp : ProcessingInfoBase
	{
		/// <summary>
		/// Backing stores for the public properties. The Specified flags below record whether each
		/// one was ever assigned through its setter.
		/// </summary>
		private bool selfServiceEnabledField;
		
		private Office365Reports reportsField;
		
		private Office365DashboardAgentSummary solutionSummaryField;
		
		private bool meterAllVersionBackupEnabledField;
		
		private List<Office365DashboardLastBackupStatus> lastBackupStatusField;
		
		private int warningCodeField;
		
		private List<Office365DashboardResp> commcellResponsesField;
		
		private string errorMessageField;
		
		private int errorCodeField;
		
		private string warningMessageField;
		
		private string commcellNameField;
		
		private List<Office365DashboardAgentSummary> agentSummaryField;
		
		/// <summary>
		/// Every flag starts false and is set true only by its property setter, even when the
		/// assigned value is null, false or zero. Nothing in this class sets a flag back to false.
		/// </summary>
		private bool selfServiceEnabledFieldSpecified = false;
		
		private bool reportsFieldSpecified = false;
		
		private bool solutionSummaryFieldSpecified = false;
		
		private bool meterAllVersionBackupEnabledFieldSpecified = false;
		
		private bool lastBackupStatusFieldSpecified = false;
		
		private bool warningCodeFieldSpecified = false;
		
		private bool commcellResponsesFieldSpecified = false;
		
		private bool errorMessageFieldSpecified = false;
		
		private bool errorCodeFieldSpecified = false;
		
		private bool warningMessageFieldSpecified = false;
		
		private bool commcellNameFieldSpecified = false;
		
		private bool agentSummaryFieldSpecified = false;
		
		
		// CONTENTMODEL********* ELEMENTS ********
		
		
		
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(4084159)]
		public Office365Reports reports {
			get {
				return this.reportsField;
			}
			// Assigning here, including assigning null, marks reports as set, so isreportsSet
			// turns true.
			set {
				this.reportsField = value;
				this.reportsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is empty, so assigning to isreportsSet does nothing, and the flag changes
		/// only through the reports setter. The same pattern holds for every is...Set property
		/// below.
		/// </summary>
		public bool isreportsSet
		{
			get { return this.reportsFieldSpecified; }
			set { } 
		}
		
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(14649325)]
		public Office365DashboardAgentSummary solutionSummary {
			get {
				return this.solutionSummaryField;
			}
			// This single-valued summary uses the same element type as the agentSummary list
			// items, but it is a separate field with its own id, 14649325.
			set {
				this.solutionSummaryField = value;
				this.solutionSummaryFieldSpecified = true;
			}
		}
		
		public bool issolutionSummarySet
		{
			get { return this.solutionSummaryFieldSpecified; }
			set { } 
		}
		
		[XmlElementAttribute("lastBackupStatus", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.Office365DashboardLastBackupStatus")]
		[ProtoMember(16322058)]
		public List<Office365DashboardLastBackupStatus> lastBackupStatus {
			get {
				return this.lastBackupStatusField;
			}
			// The whole list reference is stored, not a copy. Later Add or Remove calls on that
			// list are therefore visible here, but they do not touch the Specified flag.
			set {
				this.lastBackupStatusField = value;
				this.lastBackupStatusFieldSpecified = true;
			}
		}
		
		public bool islastBackupStatusSet
		{
			get { return this.lastBackupStatusFieldSpecified; }
			set { } 
		}
		
		[XmlElementAttribute("commcellResponses", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.Office365DashboardResp")]
		[ProtoMember(10591620)]
		public List<Office365DashboardResp> commcellResponses {
			get {
				return this.commcellResponsesField;
			}
			// Each item is itself an Office365DashboardResp. getElementInstance creates those
			// items when a list is filled by id.
			set {
				this.commcellResponsesField = value;
				this.commcellResponsesFieldSpecified = true;
			}
		}
		
		public bool iscommcellResponsesSet
		{
			get { return this.commcellResponsesFieldSpecified; }
			set { } 
		}
		
		[XmlElementAttribute("agentSummary", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.Office365DashboardAgentSummary")]
		[ProtoMember(3964129)]
		public List<Office365DashboardAgentSummary> agentSummary {
			get {
				return this.agentSummaryField;
			}
			set {
				this.agentSummaryField = value;
				this.agentSummaryFieldSpecified = true;
			}
		}
		
		public bool isagentSummarySet
		{
			get { return this.agentSummaryFieldSpecified; }
			set { } 
		}
		
		// CONTENTMODEL********* ATTRIBUTES ********
		
		
		[XmlAttributeAttribute()]
		[ProtoMember(5782840)]
		public bool selfServiceEnabled {
			get {
				return this.selfServiceEnabledField;
			}
			// selfServiceEnabled is a plain bool, so an unset field and one set to false read the
			// same. Only isselfServiceEnabledSet separates them.
			set {
				this.selfServiceEnabledField = value;
				this.selfServiceEnabledFieldSpecified = true;
			}
		}
		
		public bool isselfServiceEnabledSet
		{
			get { return this.selfServiceEnabledFieldSpecified; }
			set { } 
		}
		
		[XmlAttributeAttribute()]
		[ProtoMember(2922143)]
		public bool meterAllVersionBackupEnabled {
			get {
				return this.meterAllVersionBackupEnabledField;
			}
			set {
				this.meterAllVersionBackupEnabledField = value;
				this.meterAllVersionBackupEnabledFieldSpecified = true;
			}
		}
		
		public bool ismeterAllVersionBackupEnabledSet
		{
			get { return this.meterAllVersionBackupEnabledFieldSpecified; }
			set { } 
		}
		
		[XmlAttributeAttribute()]
		[ProtoMember(5022633)]
		public int warningCode {
			get {
				return this.warningCodeField;
			}
			// Like errorCode, warningCode defaults to 0 when unset, so check iswarningCodeSet
			// before treating 0 as a real code.
			set {
				this.warningCodeField = value;
				this.warningCodeFieldSpecified = true;
			}
		}
		
		public bool iswarningCodeSet
		{
			get { return this.warningCodeFieldSpecified; }
			set { } 
		}
		
		[XmlAttributeAttribute()]
		[ProtoMember(12053727)]
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		
		public bool iserrorMessageSet
		{
			get { return this.errorMessageFieldSpecified; }
			set { } 
		}
		
		[XmlAttributeAttribute()]
		[ProtoMember(10268693)]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet
		{
			get { return this.errorCodeFieldSpecified; }
			set { } 
		}
		
		[XmlAttributeAttribute()]
		[ProtoMember(6447307)]
		public string warningMessage {
			get {
				return this.warningMessageField;
			}
			set {
				this.warningMessageField = value;
				this.warningMessageFieldSpecified = true;
			}
		}
		
		public bool iswarningMessageSet
		{
			get { return this.warningMessageFieldSpecified; }
			set { } 
		}
		
		[XmlAttributeAttribute()]
		[ProtoMember(9493017)]
		public string commcellName {
			get {
				return this.commcellNameField;
			}
			set {
				this.commcellNameField = value;
				this.commcellNameFieldSpecified = true;
			}
		}
		
		public bool iscommcellNameSet
		{
			get { return this.commcellNameFieldSpecified; }
			set { } 
		}
		
		/// <summary>
		/// Carries the class name, namespace and the class id also used in the ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef() { 
			return new Cdef("GlobalOffice365DashboardResp","AppMsg",513751505);  
		}
		
		/// <summary>
		/// Puts the field's current value in fieldValue and returns whether it counts as set. Ids
		/// are first grouped by their last digit, then compared exactly. For example, 14649325 % 10
		/// is 5, so it goes to case 5 and matches solutionSummary. Ids not matched here are passed
		/// to ProcessingInfoBase.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch( fieldId % 10 ) {
				case 0: {
					// The bool and int fields are returned as their current value even when unset.
					// In that case the return value is false and the value is the type default.
					if( 5782840 == fieldId ) { 
						fieldValue = this.selfServiceEnabled; 
						return this.selfServiceEnabledFieldSpecified; 
					}
					if( 10591620 == fieldId ) { 
						// A null message or list field yields a new empty instance and false, so
						// callers never get null for these fields. This happens even if null was
						// explicitly assigned and the flag is true.
						if(this.commcellResponses == null) {
							fieldValue = new List<Office365DashboardResp>(); 
							return false;
						}
						fieldValue = this.commcellResponses; 
						return this.commcellResponsesFieldSpecified; 
					}
					break;
				} 
				// All three ids here end in 3: 2922143, 5022633 and 10268693.
				case 3: {
					if( 2922143 == fieldId ) { 
						fieldValue = this.meterAllVersionBackupEnabled; 
						return this.meterAllVersionBackupEnabledFieldSpecified; 
					}
					if( 5022633 == fieldId ) { 
						fieldValue = this.warningCode; 
						return this.warningCodeFieldSpecified; 
					}
					if( 10268693 == fieldId ) { 
						fieldValue = this.errorCode; 
						return this.errorCodeFieldSpecified; 
					}
					break;
				} 
				case 5: {
					if( 14649325 == fieldId ) { 
						if(this.solutionSummary == null) {
							fieldValue = new Office365DashboardAgentSummary(); 
							return false;
						}
						fieldValue = this.solutionSummary; 
						return this.solutionSummaryFieldSpecified; 
					}
					break;
				} 
				// String fields can come back as null together with a false flag. Unlike the
				// message fields, no empty placeholder is substituted.
				case 7: {
					if( 12053727 == fieldId ) { 
						fieldValue = this.errorMessage; 
						return this.errorMessageFieldSpecified; 
					}
					if( 6447307 == fieldId ) { 
						fieldValue = this.warningMessage; 
						return this.warningMessageFieldSpecified; 
					}
					if( 9493017 == fieldId ) { 
						fieldValue = this.commcellName; 
						return this.commcellNameFieldSpecified; 
					}
					break;
				} 
				case 8: {
					if( 16322058 == fieldId ) { 
						if(this.lastBackupStatus == null) {
							fieldValue = new List<Office365DashboardLastBackupStatus>(); 
							return false;
						}
						fieldValue = this.lastBackupStatus; 
						return this.lastBackupStatusFieldSpecified; 
					}
					break;
				} 
				// Both 4084159 and 3964129 end in 9, so one case holds one single message and one
				// list.
				case 9: {
					if( 4084159 == fieldId ) { 
						if(this.reports == null) {
							fieldValue = new Office365Reports(); 
							return false;
						}
						fieldValue = this.reports; 
						return this.reportsFieldSpecified; 
					}
					if( 3964129 == fieldId ) { 
						if(this.agentSummary == null) {
							fieldValue = new List<Office365DashboardAgentSummary>(); 
							return false;
						}
						fieldValue = this.agentSummary; 
						return this.agentSummaryFieldSpecified; 
					}
					break;
				} 
			} 
			return base.getFieldValue(fieldId, ref fieldValue);
		} 
		
		/// <summary>
		/// Writes go through the public setters, so every successful set also raises the field's
		/// Specified flag. The value is cast directly. A value of the wrong type throws
		/// InvalidCastException, and null for a bool or int field throws when it is unboxed. Ids
		/// not matched here are passed to ProcessingInfoBase.
		/// </summary>
		public override void setFieldValue(int fieldId , object fieldValue ) { 
			switch( fieldId % 10 ) {
				case 0: {
					if(  5782840 ==fieldId) { 
						this.selfServiceEnabled = (bool)fieldValue;
						return;
					}
					if(  10591620 ==fieldId) { 
						// The list reference is stored as given. A null value is accepted, and
						// getFieldValue will later report that field as unset.
						this.commcellResponses = (List<Office365DashboardResp>)fieldValue;
						return;
					}
					break;
				} 
				case 3: {
					if(  2922143 ==fieldId) { 
						this.meterAllVersionBackupEnabled = (bool)fieldValue;
						return;
					}
					if(  5022633 ==fieldId) { 
						this.warningCode = (int)fieldValue;
						return;
					}
					if(  10268693 ==fieldId) { 
						this.errorCode = (int)fieldValue;
						return;
					}
					break;
				} 
				case 5: {
					if(  14649325 ==fieldId) { 
						this.solutionSummary = (Office365DashboardAgentSummary)fieldValue;
						return;
					}
					break;
				} 
				case 7: {
					if(  12053727 ==fieldId) { 
						this.errorMessage = (string)fieldValue;
						return;
					}
					if(  6447307 ==fieldId) { 
						this.warningMessage = (string)fieldValue;
						return;
					}
					if(  9493017 ==fieldId) { 
						this.commcellName = (string)fieldValue;
						return;
					}
					break;
				} 
				case 8: {
					if(  16322058 ==fieldId) { 
						this.lastBackupStatus = (List<Office365DashboardLastBackupStatus>)fieldValue;
						return;
					}
					break;
				} 
				case 9: {
					if(  4084159 ==fieldId) { 
						this.reports = (Office365Reports)fieldValue;
						return;
					}
					if(  3964129 ==fieldId) { 
						this.agentSummary = (List<Office365DashboardAgentSummary>)fieldValue;
						return;
					}
					break;
				} 
			} 
			base.setFieldValue(fieldId,fieldValue); 
		} 
		
		/// <summary>
		/// This class declares no map fields, so every map entry is handled entirely by
		/// ProcessingInfoBase.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns a new empty item for the three list fields only, typed to each list's element
		/// class, so a reader can fill it and add it to the list. Single message fields such as
		/// reports and solutionSummary, and any unknown id, return null. ProcessingInfoBase is not
		/// consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch( fieldId % 10 ) {
				case 0: {
					if(  10591620 ==fieldId) { 
						return new Office365DashboardResp();
					}
					break;
				} 
				case 8: {
					if(  16322058 ==fieldId) { 
						return new Office365DashboardLastBackupStatus();
					}
					break;
				} 
				case 9: {
					if(  3964129 ==fieldId) { 
						return new Office365DashboardAgentSummary();
					}
					break;
				} 
			} 
			return null; 
		} 
		
		/// <summary>
		/// There are no map fields, so there is never a key type to create.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			return null; 
		} 
		
		/// <summary>
		/// For the same reason, there is never a map value type to create.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			return null; 
		} 
		
		/// <summary>
		/// The names are matched exactly, case included, against the property names. Each case
		/// returns the same id used in that property's ProtoMember attribute. Any other name is
		/// passed to ProcessingInfoBase.
		/// </summary>
		public override int getNameToFieldId( string fieldName ) {
			switch( fieldName ) {
				case "selfServiceEnabled": { 
					return 5782840;
				} 
				case "reports": { 
					return 4084159;
				} 
				case "solutionSummary": { 
					return 14649325;
				} 
				case "meterAllVersionBackupEnabled": { 
					return 2922143;
				} 
				case "lastBackupStatus": { 
					return 16322058;
				} 
				case "warningCode": { 
					return 5022633;
				} 
				case "commcellResponses": { 
					return 10591620;
				} 
				case "errorMessage": { 
					return 12053727;
				} 
				case "errorCode": { 
					return 10268693;
				} 
				case "warningMessage": { 
					return 6447307;
				} 
				case "commcellName": { 
					return 9493017;
				} 
				case "agentSummary": { 
					return 3964129;
				} 
			}
			
			return base.getNameToFieldId(fieldName); 
		} 
		
		/// <summary>
		/// Each Fdef repeats the name, primitive type and id. The first boolean is true exactly for
		/// the three List properties (commcellResponses, lastBackupStatus, agentSummary) and false
		/// for every other field. Entries here must agree with getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch( fieldId % 10 ) {
				case 0: {
					if(  5782840 ==fieldId) { 
						return new Fdef("selfServiceEnabled",PrimitiveType.Boolean,5782840,false,false); 
					}
					if(  10591620 ==fieldId) { 
						return new Fdef("commcellResponses",PrimitiveType.Message,10591620,true,false); 
					}
					break;
				} 
				case 3: {
					if(  2922143 ==fieldId) { 
						return new Fdef("meterAllVersionBackupEnabled",PrimitiveType.Boolean,2922143,false,false); 
					}
					if(  5022633 ==fieldId) { 
						return new Fdef("warningCode",PrimitiveType.Int32,5022633,false,false); 
					}
					if(  10268693 ==fieldId) { 
						return new Fdef("errorCode",PrimitiveType.Int32,10268693,false,false); 
					}
					break;
				} 
				case 5: {
					if(  14649325 ==fieldId) { 
						return new Fdef("solutionSummary",PrimitiveType.Message,14649325,false,false); 
					}
					break;
				} 
				case 7: {
					if(  12053727 ==fieldId) { 
						// errorMessage is described as StringData, while warningMessage and
						// commcellName are described as StringUtf8.
						return new Fdef("errorMessage",PrimitiveType.StringData,12053727,false,false); 
					}
					if(  6447307 ==fieldId) { 
						return new Fdef("warningMessage",PrimitiveType.StringUtf8,6447307,false,false); 
					}
					if(  9493017 ==fieldId) { 
						return new Fdef("commcellName",PrimitiveType.StringUtf8,9493017,false,false); 
					}
					break;
				} 
				case 8: {
					if(  16322058 ==fieldId) { 
						return new Fdef("lastBackupStatus",PrimitiveType.Message,16322058,true,false); 
					}
					break;
				} 
				case 9: {
					if(  4084159 ==fieldId) { 
						return new Fdef("reports",PrimitiveType.Message,4084159,false,false); 
					}
					if(  3964129 ==fieldId) { 
						return new Fdef("agentSummary",PrimitiveType.Message,3964129,true,false); 
					}
					break;
				} 
			} 
			return base.getFieldDef (fieldId);
		}
		
		/// <summary>
		/// Starts from the list returned by ProcessingInfoBase and appends this class's twelve
		/// fields to it. XML attributes are added first, then elements. The definitions duplicate
		/// those in getFieldDef, so a change to one must be made in both.
		/// </summary>
		public override List<Fdef> getAllFields() {  
			List<Fdef> list = base.getAllFields();     
			list.Add(new Fdef("selfServiceEnabled",PrimitiveType.Boolean,5782840,false,false)); 
			list.Add(new Fdef("meterAllVersionBackupEnabled",PrimitiveType.Boolean,2922143,false,false)); 
			list.Add(new Fdef("warningCode",PrimitiveType.Int32,5022633,false,false)); 
			list.Add(new Fdef("errorMessage",PrimitiveType.StringData,12053727,false,false)); 
			list.Add(new Fdef("errorCode",PrimitiveType.Int32,10268693,false,false)); 
			list.Add(new Fdef("warningMessage",PrimitiveType.StringUtf8,6447307,false,false)); 
			list.Add(new Fdef("commcellName",PrimitiveType.StringUtf8,9493017,false,false)); 
			list.Add(new Fdef("reports",PrimitiveType.Message,4084159,false,false)); 
			list.Add(new Fdef("solutionSummary",PrimitiveType.Message,14649325,false,false)); 
			list.Add(new Fdef("lastBackupStatus",PrimitiveType.Message,16322058,true,false)); 
			list.Add(new Fdef("commcellResponses",PrimitiveType.Message,10591620,true,false)); 
			list.Add(new Fdef("agentSummary",PrimitiveType.Message,3964129,true,false)); 
			return list;
		} 
		
		/// <summary>
		/// Rebuilds, on request, the same attributes declared on each property. For a known id,
		/// asking for an attribute kind that property does not carry returns null rather than
		/// falling through to ProcessingInfoBase. Only unknown ids reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch( fieldId % 10 ) {
				case 0: {
					if(  5782840 ==fieldId) { 
						switch(attributeName) {
							case AttributeEnum.XmlAttributeEx:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberEx:
								return new ProtoMember(5782840);    
							default:
								return null;
						}
					}
					if(  10591620 ==fieldId) { 
						switch(attributeName) {
							case AttributeEnum.XmlElementEx:
								// List fields get an XmlElementAttribute with an explicit element
								// name plus a ListAttribute naming the item type, matching their
								// declarations.
								return new XmlElementAttribute("commcellResponses"){Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttributeEx:
								return new ListAttribute("AppMsg.Office365DashboardResp");
							case AttributeEnum.ProtoMemberEx:
								return new ProtoMember(10591620);    
							default:
								return null;
						}
					}
					break;
				} 
				case 3: {
					if(  2922143 ==fieldId) { 
						switch(attributeName) {
							case AttributeEnum.XmlAttributeEx:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberEx:
								return new ProtoMember(2922143);    
							default:
								return null;
						}
					}
					if(  5022633 ==fieldId) { 
						switch(attributeName) {
							case AttributeEnum.XmlAttributeEx:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberEx:
								return new ProtoMember(5022633);    
							default:
								return null;
						}
					}
					if(  10268693 ==fieldId) { 
						switch(attributeName) {
							case AttributeEnum.XmlAttributeEx:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberEx:
								return new ProtoMember(10268693);    
							default:
								return null;
						}
					}
					break;
				} 
				case 5: {
					if(  14649325 ==fieldId) { 
						switch(attributeName) {
							case AttributeEnum.XmlElementEx:
								// Single message fields get an unnamed XmlElementAttribute, so the
								// element name comes from the property name.
								return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMemberEx:
								return new ProtoMember(14649325);    
							default:
								return null;
						}
					}
					break;
				} 
				case 7: {
					if(  12053727 ==fieldId) { 
						switch(attributeName) {
							case AttributeEnum.XmlAttributeEx:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberEx:
								return new ProtoMember(12053727);    
							default:
								return null;
						}
					}
					if(  6447307 ==fieldId) { 
						switch(attributeName) {
							case AttributeEnum.XmlAttributeEx:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberEx:
								return new ProtoMember(6447307);    
							default:
								return null;
						}
					}
					if(  9493017 ==fieldId) { 
						switch(attributeName) {
							case AttributeEnum.XmlAttributeEx:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberEx:
								return new ProtoMember(9493017);    
							default:
								return null;
						}
					}
					break;
				} 
				case 8: {
					if(  16322058 ==fieldId) { 
						switch(attributeName) {
							case AttributeEnum.XmlElementEx:
								return new XmlElementAttribute("lastBackupStatus"){Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttributeEx:
								return new ListAttribute("AppMsg.Office365DashboardLastBackupStatus");
							case AttributeEnum.ProtoMemberEx:
								return new ProtoMember(16322058);    
							default:
								return null;
						}
					}
					break;
				} 
				case 9: {
					if(  4084159 ==fieldId) { 
						switch(attributeName) {
							case AttributeEnum.XmlElementEx:
								return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMemberEx:
								return new ProtoMember(4084159);    
							default:
								return null;
						}
					}
					if(  3964129 ==fieldId) { 
						switch(attributeName) {
							case AttributeEnum.XmlElementEx:
								return new XmlElementAttribute("agentSummary"){Form=XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttributeEx:
								return new ListAttribute("AppMsg.Office365DashboardAgentSummary");
							case AttributeEnum.ProtoMemberEx:
								return new ProtoMember(3964129);    
							default:
								return null;
						}
					}
					break;
				} 
			} 
			return base.getFieldAttribute(fieldId, attributeName);
		} 
		
		/// <summary>
		/// Returns the four class-level attributes declared on this class, with the same class id
		/// and root element name. Any other kind returns null without consulting
		/// ProcessingInfoBase.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContractEx:
					return new ProtoContract();
				case AttributeEnum.ProtoClassEx:
					return new ProtoClass(513751505);
				case AttributeEnum.SerializableEx:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootEx:
					return new XmlRootAttribute("App_GlobalOffice365DashboardResp"){Namespace="",IsNullable=false};
			}
			return null;
		} 
	}
} 
