/*
 * A message object that carries one query's results together with related alert, client and error
 * data. It can be written as XML, where simple values become attributes and nested objects become
 * child elements, or through numeric member ids. Every property setter also raises a matching
 * "specified" flag. The id-based accessors (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) first branch on the id's last decimal digit and then on the exact id. Ids
 * they do not recognize are passed to ProcessingInfoBase. Each numeric id must match across the
 * ProtoMember attributes, every dispatch switch, getNameToFieldId and getAllFields, or a field is
 * silently routed to the base class.
 */
namespace AppMsg {

	#region

	using System;

	using XmlManagedMsg;

	using System.Collections.Generic;

	#endregion

	/// <summary>
	/// The class-level id 505897459 is repeated in getClassDef and getClassAttribute, so all three
	/// must change together. The XML root element name differs from the class name, and
	/// getClassAttribute rebuilds the same root settings.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(505897459)]
	[System.Xml.Serialization.XmlRootAttribute("App_QueryResultsContainer", Namespace = "", IsNullable = false)]
	public class QueryResultsContainer : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a bool that starts false and becomes true only when the
		/// public setter runs. getFieldValue returns that flag, so a field explicitly set to 0,
		/// null or its default still counts as present.
		/// </summary>
		private int notifRuleIdField;
		private bool notifRuleIdFieldSpecified = false;
		/// <summary>
		/// Holds whatever list reference the setter was given. Assigning null still marks the field
		/// specified, and getFieldValue handles that null case separately.
		/// </summary>
		private System.Collections.Generic.List<AppMsg.LMTrendAlertInfo> lmAlertInfoMsgField;
		private bool lmAlertInfoMsgFieldSpecified = false;
		private int commcellIdField;
		private bool commcellIdFieldSpecified = false;
		private string errorMessageField;
		private bool errorMessageFieldSpecified = false;
		private string entityIdField;
		private bool entityIdFieldSpecified = false;
		private AppMsg.QueryResultColumnValuePairList columnValueListField;
		private bool columnValueListFieldSpecified = false;
		private int queryIdField;
		private bool queryIdFieldSpecified = false;
		private string lmGroupByValField;
		private bool lmGroupByValFieldSpecified = false;
		private CvEntitiesMsg.ClientEntity clientField;
		private bool clientFieldSpecified = false;
		private string queryResultsField;
		private bool queryResultsFieldSpecified = false;
		private AppMsg.LMAlertType lmAlertTypeField;
		private bool lmAlertTypeFieldSpecified = false;
		/// <summary>
		/// Starts at ALL to match the DefaultValue attribute on the property. Its flag is still
		/// false, so an untouched object holds ALL but reports the field as not set.
		/// </summary>
		private AppMsg.ResultFormatType resultFormatTypeSupportedField = AppMsg.ResultFormatType.ALL;
		private bool resultFormatTypeSupportedFieldSpecified = false;
		/// <summary>
		/// Starts false, which matches the DefaultValue(false) attribute on the property and in
		/// getFieldAttribute.
		/// </summary>
		private bool isConditionClearedField = false;
		private bool isConditionClearedFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 36311663)]
		[ProtoMember(13035655)]
		public int notifRuleId {
			get {
				return notifRuleIdField;
			}
			set {
				notifRuleIdField = value;
				this.notifRuleIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect: the setter body is empty, so assigning to this property changes
		/// nothing. The flag changes only through the notifRuleId setter, and there is no way here
		/// to clear it once raised.
		/// </summary>
		public bool isnotifRuleIdSet {
			set {
			}
			get {
				return notifRuleIdFieldSpecified;
			}
		}
		/// <summary>
		/// Declared with XmlElement and a name, so the XML serializer writes each list item as its
		/// own repeated lmAlertInfoMsg element with no wrapper. ListAttribute records the item type
		/// name that the runtime layer reads back through getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("lmAlertInfoMsg", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.LMTrendAlertInfo")]
		[LocaleMsg(messageId = 36315077)]
		[ProtoMember(10066712)]
		public System.Collections.Generic.List<AppMsg.LMTrendAlertInfo> lmAlertInfoMsg {
			get {
				return lmAlertInfoMsgField;
			}
			set {
				lmAlertInfoMsgField = value;
				this.lmAlertInfoMsgFieldSpecified = true;
			}
		}

		public bool islmAlertInfoMsgSet {
			set {
			}
			get {
				return lmAlertInfoMsgFieldSpecified;
			}
		}
		/// <summary>
		/// Like the other int fields, reading this before any assignment returns 0 while
		/// iscommcellIdSet stays false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 36312095)]
		[ProtoMember(11270185)]
		public int commcellId {
			get {
				return commcellIdField;
			}
			set {
				commcellIdField = value;
				this.commcellIdFieldSpecified = true;
			}
		}

		public bool iscommcellIdSet {
			set {
			}
			get {
				return commcellIdFieldSpecified;
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 36311664)]
		[ProtoMember(12053727)]
		public string errorMessage {
			get {
				return errorMessageField;
			}
			set {
				errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}

		public bool iserrorMessageSet {
			set {
			}
			get {
				return errorMessageFieldSpecified;
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 36311661)]
		[ProtoMember(11829342)]
		public string entityId {
			get {
				return entityIdField;
			}
			set {
				entityIdField = value;
				this.entityIdFieldSpecified = true;
			}
		}

		public bool isentityIdSet {
			set {
			}
			get {
				return entityIdFieldSpecified;
			}
		}
		/// <summary>
		/// A nested message written as a child element rather than an attribute, because it is an
		/// object rather than a simple value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36311665)]
		[ProtoMember(3490553)]
		public AppMsg.QueryResultColumnValuePairList columnValueList {
			get {
				return columnValueListField;
			}
			set {
				columnValueListField = value;
				this.columnValueListFieldSpecified = true;
			}
		}

		public bool iscolumnValueListSet {
			set {
			}
			get {
				return columnValueListFieldSpecified;
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 36311660)]
		[ProtoMember(790531)]
		public int queryId {
			get {
				return queryIdField;
			}
			set {
				queryIdField = value;
				this.queryIdFieldSpecified = true;
			}
		}

		public bool isqueryIdSet {
			set {
			}
			get {
				return queryIdFieldSpecified;
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 36315080)]
		[ProtoMember(16669804)]
		public string lmGroupByVal {
			get {
				return lmGroupByValField;
			}
			set {
				lmGroupByValField = value;
				this.lmGroupByValFieldSpecified = true;
			}
		}

		public bool islmGroupByValSet {
			set {
			}
			get {
				return lmGroupByValFieldSpecified;
			}
		}
		/// <summary>
		/// Another nested message, of a type from a different namespace; getFieldValue replaces a
		/// null value here with a fresh empty instance.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36315081)]
		[ProtoMember(1242059)]
		public CvEntitiesMsg.ClientEntity client {
			get {
				return clientField;
			}
			set {
				clientField = value;
				this.clientFieldSpecified = true;
			}
		}

		public bool isclientSet {
			set {
			}
			get {
				return clientFieldSpecified;
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 36311662)]
		[ProtoMember(7653902)]
		public string queryResults {
			get {
				return queryResultsField;
			}
			set {
				queryResultsField = value;
				this.queryResultsFieldSpecified = true;
			}
		}

		public bool isqueryResultsSet {
			set {
			}
			get {
				return queryResultsFieldSpecified;
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 36315079)]
		[ProtoMember(537141)]
		public AppMsg.LMAlertType lmAlertType {
			get {
				return lmAlertTypeField;
			}
			set {
				lmAlertTypeField = value;
				this.lmAlertTypeFieldSpecified = true;
			}
		}

		public bool islmAlertTypeSet {
			set {
			}
			get {
				return lmAlertTypeFieldSpecified;
			}
		}
		/// <summary>
		/// The DefaultValue attribute here must stay in step with the field initializer and with
		/// the value returned by getFieldAttribute for this id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 36312639)]
		[DefaultValue(defaultValue = AppMsg.ResultFormatType.ALL)]
		[ProtoMember(14569600)]
		public AppMsg.ResultFormatType resultFormatTypeSupported {
			get {
				return resultFormatTypeSupportedField;
			}
			set {
				resultFormatTypeSupportedField = value;
				this.resultFormatTypeSupportedFieldSpecified = true;
			}
		}

		public bool isresultFormatTypeSupportedSet {
			set {
			}
			get {
				return resultFormatTypeSupportedFieldSpecified;
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 36315078)]
		[DefaultValue(defaultValue = false)]
		[ProtoMember(4482907)]
		public bool isConditionCleared {
			get {
				return isConditionClearedField;
			}
			set {
				isConditionClearedField = value;
				this.isConditionClearedFieldSpecified = true;
			}
		}

		public bool isisConditionClearedSet {
			set {
			}
			get {
				return isConditionClearedFieldSpecified;
			}
		}

		/// <summary>
		/// Returns the class name, namespace and class id 505897459. These mirror the ProtoClass
		/// attribute, so a runtime lookup by id resolves to this type.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef ("QueryResultsContainer", "AppMsg", 505897459);
		}

		/// <summary>
		/// Copies the property value into fieldValue and returns whether the field was ever
		/// assigned. For example, id 790531 gives 790531 % 10 = 1, which selects the inner switch
		/// holding 790531 and 537141, then returns queryId and its flag. Ids ending in 6 or 8 never
		/// match here and go straight to the base class.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// The last-digit split only narrows the search. Any id may be added under the case for
			// its own last digit, but it must go under that case or it will never be reached.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 14569600:
							fieldValue = this.resultFormatTypeSupported;
							return resultFormatTypeSupportedFieldSpecified;
					}
					break;
				case 1:
					switch (fieldId) {
						case 790531:
							fieldValue = this.queryId;
							return queryIdFieldSpecified;
						case 537141:
							fieldValue = this.lmAlertType;
							return lmAlertTypeFieldSpecified;
					}
					break;
				case 2:
					switch (fieldId) {
						case 10066712:
							// When the list is null, the caller gets a new empty list and false,
							// even if the setter was called with null and the flag is true.
							// Callers therefore never receive a null list from this method.
							if (this.lmAlertInfoMsg == null) { 
								fieldValue = new System.Collections.Generic.List<AppMsg.LMTrendAlertInfo>() ;
								return false; 
							}
							fieldValue = this.lmAlertInfoMsg;
							return lmAlertInfoMsgFieldSpecified;
						case 11829342:
							fieldValue = this.entityId;
							return entityIdFieldSpecified;
						case 7653902:
							fieldValue = this.queryResults;
							return queryResultsFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId) {
						case 3490553:
							// Same null handling as the list: returns a new empty column list and
							// reports the field as absent.
							if (this.columnValueList == null) { 
								fieldValue = new AppMsg.QueryResultColumnValuePairList();
								return false; 
							}
							fieldValue = this.columnValueList;
							return columnValueListFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId) {
						case 16669804:
							fieldValue = this.lmGroupByVal;
							return lmGroupByValFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId) {
						case 13035655:
							fieldValue = this.notifRuleId;
							return notifRuleIdFieldSpecified;
						case 11270185:
							fieldValue = this.commcellId;
							return commcellIdFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId) {
						case 12053727:
							fieldValue = this.errorMessage;
							return errorMessageFieldSpecified;
						case 4482907:
							fieldValue = this.isConditionCleared;
							return isConditionClearedFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId) {
						case 1242059:
							// A null client yields a new empty ClientEntity and false, so callers
							// can always read members of the returned object.
							if (this.client == null) { 
								fieldValue = new CvEntitiesMsg.ClientEntity();
								return false; 
							}
							fieldValue = this.client;
							return clientFieldSpecified;
					}
					break;
			}
			// Ids not declared on this class, including inherited ones and negative ids whose
			// remainder is negative, are resolved by ProcessingInfoBase.
			return base.getFieldValue (fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so every successful call also raises that field's
		/// specified flag. A value of the wrong runtime type throws InvalidCastException. Passing
		/// null for an int, bool or enum field throws NullReferenceException during unboxing, while
		/// null for a string or message field is stored and marked as specified.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			// Uses the same last-digit routing as getFieldValue. For example, 4482907 % 10 = 7
			// leads to the isConditionCleared branch, which unboxes the value as bool.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 14569600:
							// The enum cast succeeds only if fieldValue is a boxed
							// ResultFormatType or a boxed value of its underlying integer type;
							// any other boxed type throws.
							this.resultFormatTypeSupported = (AppMsg.ResultFormatType) fieldValue;
							return;
					}
					break;
				case 1:
					switch (fieldId) {
						case 790531:
							this.queryId = (int) fieldValue;
							return;
						case 537141:
							this.lmAlertType = (AppMsg.LMAlertType) fieldValue;
							return;
					}
					break;
				case 2:
					switch (fieldId) {
						case 10066712:
							// Stores the caller's list reference as it is; later changes the
							// caller makes to that list are visible through lmAlertInfoMsg.
							this.lmAlertInfoMsg = (System.Collections.Generic.List<AppMsg.LMTrendAlertInfo>) fieldValue;
							return;
						case 11829342:
							this.entityId = (string) fieldValue;
							return;
						case 7653902:
							this.queryResults = (string) fieldValue;
							return;
					}
					break;
				case 3:
					switch (fieldId) {
						case 3490553:
							this.columnValueList = (AppMsg.QueryResultColumnValuePairList) fieldValue;
							return;
					}
					break;
				case 4:
					switch (fieldId) {
						case 16669804:
							this.lmGroupByVal = (string) fieldValue;
							return;
					}
					break;
				case 5:
					switch (fieldId) {
						case 13035655:
							this.notifRuleId = (int) fieldValue;
							return;
						case 11270185:
							this.commcellId = (int) fieldValue;
							return;
					}
					break;
				case 7:
					switch (fieldId) {
						case 12053727:
							this.errorMessage = (string) fieldValue;
							return;
						case 4482907:
							this.isConditionCleared = (bool) fieldValue;
							return;
					}
					break;
				case 9:
					switch (fieldId) {
						case 1242059:
							this.client = (CvEntitiesMsg.ClientEntity) fieldValue;
							return;
					}
					break;
			}
			// Unrecognized ids are forwarded so that inherited fields can still be set by id.
			base.setFieldValue (fieldId, fieldValue);
		}

		/// <summary>
		/// This class declares no map-typed fields. The switch has only a default branch, so every
		/// call falls through to the base implementation whatever the id.
		/// </summary>
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int iii;
			int eee = fieldId % 10;
			switch (iii = eee) {
			default:
				break;
			}
			base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a blank item object for a repeated field so that a reader can fill it and
		/// append it to the list. Only id 10066712, the lmAlertInfoMsg list, is handled here, and
		/// it returns a new LMTrendAlertInfo. Any other id, including ids of inherited fields,
		/// yields null from this method.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			int iiii;
			int eeee = fieldId % 10;
			switch (iiii = eeee) {
			case 2:
				switch (fieldId) {
					case 10066712:
						return new LMTrendAlertInfo();
				}
				break;
			}

			return null;
		}

		/// <summary>
		/// No field here is a map, so this returns null for every id without consulting the base
		/// class.
		/// </summary>
		public override object getMapKeyInstance (int fieldId)
		{
			int iiiii;
			int eeeee = fieldId % 10;
			switch (iiiii = eeeee) {
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Same as getMapKeyInstance: with no map fields, every id yields null.
		/// </summary>
		public override object getMapValueInstance (int fieldId)
		{
			int iiiiii;
			int eeeeee = fieldId % 10;
			switch (iiiiii = eeeeee) {
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its numeric id. The match is exact and case-sensitive, so
		/// "QueryId" is not found here and is passed on to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "notifRuleId":
				return 13035655;
			case "lmAlertInfoMsg":
				return 10066712;
			case "commcellId":
				return 11270185;
			case "errorMessage":
				return 12053727;
			case "entityId":
				return 11829342;
			case "columnValueList":
				return 3490553;
			case "queryId":
				return 790531;
			case "lmGroupByVal":
				return 16669804;
			case "client":
				return 1242059;
			case "queryResults":
				return 7653902;
			case "lmAlertType":
				return 537141;
			case "resultFormatTypeSupported":
				return 14569600;
			case "isConditionCleared":
				return 4482907;
			}
			// A result of 0 from the base class means the name is unknown anywhere in the
			// hierarchy, and 0 is returned to the caller.
			int id = base.getNameToFieldId (fieldName);
			if (id != 0)
				return id;
			return 0;
		}

		/// <summary>
		/// Describes one field by name, primitive type and id. In the descriptors here, the fourth
		/// argument is true only for the List-typed field and the fifth only for the two enum-typed
		/// fields. These descriptors must match the ones in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 14569600:
							// resultFormatTypeSupported
							return new XmlManagedMsg.Fdef ("resultFormatTypeSupported", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 14569600, false, true);
					}
					break;
				case 1:
					switch (fieldId) {
						case 790531:
							// queryId
							return new XmlManagedMsg.Fdef ("queryId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 790531, false, false);
						case 537141:
							// lmAlertType
							return new XmlManagedMsg.Fdef ("lmAlertType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 537141, false, true);
					}
					break;
				case 2:
					switch (fieldId) {
						case 10066712:
							// lmAlertInfoMsg
							return new XmlManagedMsg.Fdef ("lmAlertInfoMsg", XmlManagedMsg.PrimitiveType.TYPE_MSG, 10066712, true, false);
						case 11829342:
							// entityId
							return new XmlManagedMsg.Fdef ("entityId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11829342, false, false);
						case 7653902:
							// queryResults
							return new XmlManagedMsg.Fdef ("queryResults", XmlManagedMsg.PrimitiveType.TYPE_STRING, 7653902, false, false);
					}
					break;
				case 3:
					switch (fieldId) {
						case 3490553:
							// columnValueList
							return new XmlManagedMsg.Fdef ("columnValueList", XmlManagedMsg.PrimitiveType.TYPE_MSG, 3490553, false, false);
					}
					break;
				case 4:
					switch (fieldId) {
						case 16669804:
							// lmGroupByVal
							return new XmlManagedMsg.Fdef ("lmGroupByVal", XmlManagedMsg.PrimitiveType.TYPE_STRING, 16669804, false, false);
					}
					break;
				case 5:
					switch (fieldId) {
						case 13035655:
							// notifRuleId
							return new XmlManagedMsg.Fdef ("notifRuleId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 13035655, false, false);
						case 11270185:
							// commcellId
							return new XmlManagedMsg.Fdef ("commcellId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 11270185, false, false);
					}
					break;
				case 7:
					switch (fieldId) {
						case 12053727:
							// errorMessage
							return new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12053727, false, false);
						case 4482907:
							// isConditionCleared
							return new XmlManagedMsg.Fdef ("isConditionCleared", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4482907, false, false);
					}
					break;
				case 9:
					switch (fieldId) {
						case 1242059:
							// client
							return new XmlManagedMsg.Fdef ("client", XmlManagedMsg.PrimitiveType.TYPE_MSG, 1242059, false, false);
					}
					break;
			}
			return base.getFieldDef (fieldId);
		}

		/// <summary>
		/// Builds the full field list by taking the base class's descriptors first and then
		/// appending the 13 declared here. The append order differs from the dispatch order in
		/// getFieldDef, but each entry carries the same name, type, id and flags. A new field needs
		/// an entry both here and in getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
			retList.Add (new XmlManagedMsg.Fdef ("notifRuleId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 13035655, false, false));
			retList.Add (new XmlManagedMsg.Fdef ("commcellId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 11270185, false, false));
			retList.Add (new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12053727, false, false));
			retList.Add (new XmlManagedMsg.Fdef ("entityId", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11829342, false, false));
			retList.Add (new XmlManagedMsg.Fdef ("queryId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 790531, false, false));
			retList.Add (new XmlManagedMsg.Fdef ("lmGroupByVal", XmlManagedMsg.PrimitiveType.TYPE_STRING, 16669804, false, false));
			retList.Add (new XmlManagedMsg.Fdef ("queryResults", XmlManagedMsg.PrimitiveType.TYPE_STRING, 7653902, false, false));
			retList.Add (new XmlManagedMsg.Fdef ("lmAlertType", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 537141, false, true));
			retList.Add (new XmlManagedMsg.Fdef ("resultFormatTypeSupported", XmlManagedMsg.PrimitiveType.TYPE_ENUM, 14569600, false, true));
			retList.Add (new XmlManagedMsg.Fdef ("isConditionCleared", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4482907, false, false));
			retList.Add (new XmlManagedMsg.Fdef ("lmAlertInfoMsg", XmlManagedMsg.PrimitiveType.TYPE_MSG, 10066712, true, false));
			retList.Add (new XmlManagedMsg.Fdef ("columnValueList", XmlManagedMsg.PrimitiveType.TYPE_MSG, 3490553, false, false));
			retList.Add (new XmlManagedMsg.Fdef ("client", XmlManagedMsg.PrimitiveType.TYPE_MSG, 1242059, false, false));
			return retList;
		}

		/// <summary>
		/// Rebuilds, as new attribute objects, the attributes declared on each property so that
		/// callers can read them by enum kind without reflection. For example, id 14569600 with
		/// attrib_DefaultValue returns a DefaultValueAttribute holding ALL. The same request for
		/// queryId hits the default branch and returns null, because that property has no default.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 14569600:
							// resultFormatTypeSupported
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.attrib_XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.attrib_DefaultValue:
									return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = AppMsg.ResultFormatType.ALL};
								case XmlManagedMsg.AttributeEnum.attrib_LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312639};
								case XmlManagedMsg.AttributeEnum.attrib_ProtoMember:
									return new XmlManagedMsg.ProtoMember (14569600);
								default:
									// For a known field, an attribute kind it lacks returns null
									// here and is not looked up in the base class.
									return null;
							}
					}
					break;
				case 1:
					switch (fieldId) {
						case 790531:
							// queryId
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.attrib_XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.attrib_LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311660};
								case XmlManagedMsg.AttributeEnum.attrib_ProtoMember:
									return new XmlManagedMsg.ProtoMember (790531);
								default:
									return null;
							}
						case 537141:
							// lmAlertType
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.attrib_XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.attrib_LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315079};
								case XmlManagedMsg.AttributeEnum.attrib_ProtoMember:
									return new XmlManagedMsg.ProtoMember (537141);
								default:
									return null;
							}
					}
					break;
				case 2:
					switch (fieldId) {
						case 10066712:
							// lmAlertInfoMsg
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.attrib_XmlElement:
									// The element name and unqualified form must match the
									// XmlElement attribute on the lmAlertInfoMsg property.
									return new System.Xml.Serialization.XmlElementAttribute("lmAlertInfoMsg") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.attrib_List:
									return new XmlManagedMsg.ListAttribute("AppMsg.LMTrendAlertInfo");
								case XmlManagedMsg.AttributeEnum.attrib_LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315077};
								case XmlManagedMsg.AttributeEnum.attrib_ProtoMember:
									return new XmlManagedMsg.ProtoMember (10066712);
								default:
									return null;
							}
						case 11829342:
							// entityId
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.attrib_XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.attrib_LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311661};
								case XmlManagedMsg.AttributeEnum.attrib_ProtoMember:
									return new XmlManagedMsg.ProtoMember (11829342);
								default:
									return null;
							}
						case 7653902:
							// queryResults
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.attrib_XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.attrib_LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311662};
								case XmlManagedMsg.AttributeEnum.attrib_ProtoMember:
									return new XmlManagedMsg.ProtoMember (7653902);
								default:
									return null;
							}
					}
					break;
				case 3:
					switch (fieldId) {
						case 3490553:
							// columnValueList
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.attrib_XmlElement:
									// No element name is given, so the XML element takes the
									// property name, as on the property itself.
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.attrib_LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311665};
								case XmlManagedMsg.AttributeEnum.attrib_ProtoMember:
									return new XmlManagedMsg.ProtoMember (3490553);
								default:
									return null;
							}
					}
					break;
				case 4:
					switch (fieldId) {
						case 16669804:
							// lmGroupByVal
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.attrib_XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.attrib_LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315080};
								case XmlManagedMsg.AttributeEnum.attrib_ProtoMember:
									return new XmlManagedMsg.ProtoMember (16669804);
								default:
									return null;
							}
					}
					break;
				case 5:
					switch (fieldId) {
						case 13035655:
							// notifRuleId
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.attrib_XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.attrib_LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311663};
								case XmlManagedMsg.AttributeEnum.attrib_ProtoMember:
									return new XmlManagedMsg.ProtoMember (13035655);
								default:
									return null;
							}
						case 11270185:
							// commcellId
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.attrib_XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.attrib_LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36312095};
								case XmlManagedMsg.AttributeEnum.attrib_ProtoMember:
									return new XmlManagedMsg.ProtoMember (11270185);
								default:
									return null;
							}
					}
					break;
				case 7:
					switch (fieldId) {
						case 12053727:
							// errorMessage
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.attrib_XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.attrib_LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311664};
								case XmlManagedMsg.AttributeEnum.attrib_ProtoMember:
									return new XmlManagedMsg.ProtoMember (12053727);
								default:
									return null;
							}
						case 4482907:
							// isConditionCleared
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.attrib_XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.attrib_DefaultValue:
									// The boxed false here must stay consistent with the field
									// initializer and the property's DefaultValue attribute.
									return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false};
								case XmlManagedMsg.AttributeEnum.attrib_LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315078};
								case XmlManagedMsg.AttributeEnum.attrib_ProtoMember:
									return new XmlManagedMsg.ProtoMember (4482907);
								default:
									return null;
							}
					}
					break;
				case 9:
					switch (fieldId) {
						case 1242059:
							// client
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.attrib_XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.attrib_LocaleMsg:
									return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315081};
								case XmlManagedMsg.AttributeEnum.attrib_ProtoMember:
									return new XmlManagedMsg.ProtoMember (1242059);
								default:
									return null;
							}
					}
					break;
			}
			// Only ids not declared in this class reach the base lookup.
			return base.getFieldAttribute (fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null
		/// without consulting the base class, and the XmlRoot settings here must match the class
		/// attribute.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.attrib_ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.attrib_ProtoClass:
					return new XmlManagedMsg.ProtoClass (505897459);
				case XmlManagedMsg.AttributeEnum.attrib_Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.attrib_XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute() { ElementName = "App_QueryResultsContainer", Namespace = "", IsNullable=false};
			}
			return null;
		}

	}
}
