/*
 * Defines the request and response messages for deleting an O365 Syntex backup service. Each is a
 * ProcessingInfoBase subclass whose fields can be filled through typed properties or through
 * integer field ids. Every property setter raises a private "specified" flag, and the generic
 * accessors report that flag, so callers can tell an assigned value from a default. The id-based
 * methods pick a field by switching on fieldId % 10 and then on the exact id, and hand any
 * unmatched id to the base class so inherited fields keep working. The field definitions and
 * attributes returned at run time repeat what the static attributes on the properties and classes
 * declare.
 */
namespace AppMsg {
    using System;
	
	/// <summary>
	/// Request message with three fields, reachable both as properties and through the id-based
	/// overrides below. The id 505371896 in ProtoClass must stay equal to the one returned by
	/// getClassDef.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(505371896L)]
	[System.Xml.Serialization.XmlRootAttribute("App_DeleteO365SyntexBackupServiceReq", Namespace="", IsNullable=false)]
	public class DeleteO365SyntexBackupServiceReq : ProcessingInfoBase {
		
		/// <summary>
		/// Backing store for app. It stays null until assigned, and getFieldValue handles that case
		/// by returning a fresh placeholder.
		/// </summary>
		private Office365AzureAdApp appField;
		
		/// <summary>
		/// Enum value that holds the enum's default before any assignment, while
		/// environmentTypeFieldSpecified stays false.
		/// </summary>
		private CommcellEnvironmentType environmentTypeField;
		
		private MSCloudRegion cloudRegionField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(96801L)]
		public Office365AzureAdApp app {
			get { return this.appField;}
			set {
                    // The flag is set on every assignment, including null, so isappSet reports
                    // that a value was assigned, not that it is non-null.
                    this.appField = (Office365AzureAdApp) value;
                    this.appFieldSpecified = true; }
		}
		
		/// <summary>
		/// The empty setter discards whatever is assigned, so this flag can change only through the
		/// app setter.
		/// </summary>
		public bool isappSet {
			get {
				return this.appFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized as an XML attribute of the request root element rather than as a child
		/// element, unlike app.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2880493L)]
		public CommcellEnvironmentType environmentType {
			get { return this.environmentTypeField;}
			set {
                    this.environmentTypeField = (CommcellEnvironmentType) value;
                    this.environmentTypeFieldSpecified = true; }
		}
		
		public bool isenvironmentTypeSet {
			get {
				return this.environmentTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10401161L)]
		public MSCloudRegion cloudRegion {
			get { return this.cloudRegionField;}
			set {
                    this.cloudRegionField = (MSCloudRegion) value;
                    this.cloudRegionFieldSpecified = true; }
		}
		
		public bool iscloudRegionSet {
			get {
				return this.cloudRegionFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Class identity used by the message framework. Its name and id must match the XmlRoot and
		/// ProtoClass values on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DeleteO365SyntexBackupServiceReq","AppMsg",505371896); 
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it was explicitly
		/// set. Ids are grouped by last digit first: 96801 and 10401161 both end in 1, and 2880493
		/// ends in 3. An id that lands in a matching group but is not listed breaks out and falls
		/// through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10) {
				case 1:
					switch(fieldId){
					case 96801:
						// A null app yields a new empty Office365AzureAdApp and false, so callers
						// always receive a non-null object for this field.
						if (null == this.app){
							fieldValue = new Office365AzureAdApp(); return false;
						}else{
							fieldValue = this.app;
							return appFieldSpecified;}
					case 10401161:
						// The enum is boxed into fieldValue; if it was never assigned, it is the
						// enum default and the method returns false.
						fieldValue = this.cloudRegion;
						return cloudRegionFieldSpecified;
					}
					break;
				case 3:
					switch(fieldId){
					case 2880493:
						fieldValue = this.environmentType;
						return environmentTypeFieldSpecified;
					}
					break;
			}
			// Ids not handled here, such as inherited fields, are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties so the matching specified flag is raised. A value of
		/// another type throws InvalidCastException, and unboxing a null into either enum field
		/// throws NullReferenceException; app accepts null.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10) {
				case 1:
					switch(fieldId){
					case 96801:
						this.app = (Office365AzureAdApp) fieldValue;
						return;
					case 10401161:
						this.cloudRegion = (MSCloudRegion) fieldValue;
						return;
					}
					break;
				case 3:
					switch(fieldId){
					case 2880493:
						this.environmentType = (CommcellEnvironmentType) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so the empty switch matches nothing and every call goes
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// There are no list fields here, so this returns null for every id without asking the base
		/// class; the two map-instance methods below behave the same way.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Inverse of the ids used above. The match on the property name is case-sensitive, and
		/// unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "app":
					return 96801;
				case "environmentType":
					return 2880493;
				case "cloudRegion":
					return 10401161;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Describes one field: its name, a type code passed as a numeric PrimitiveType cast, the
		/// id and two flags. The two enum fields share code 17 with the last flag true, while app
		/// uses 13 with false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 1:
					switch(fieldId){
					case 96801:
						return new XmlManagedMsg.Fdef("app", (XmlManagedMsg.PrimitiveType) 13, 96801, false, false);
					case 10401161:
						return new XmlManagedMsg.Fdef("cloudRegion", (XmlManagedMsg.PrimitiveType) 17, 10401161, false, true);
					}
					break;
				case 3:
					switch(fieldId){
					case 2880493:
						return new XmlManagedMsg.Fdef("environmentType", (XmlManagedMsg.PrimitiveType) 17, 2880493, false, true);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list and appends this class's three fields. Each appended
		/// entry must stay identical to what getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("environmentType", (XmlManagedMsg.PrimitiveType) 17, 2880493, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("cloudRegion", (XmlManagedMsg.PrimitiveType) 17, 10401161, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("app", (XmlManagedMsg.PrimitiveType) 13, 96801, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Builds a new instance of the attribute declared on the property for the given id. For a
		/// known id, an attribute kind the property does not carry returns null without consulting
		/// the base; only unknown ids reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 1:
					switch(fieldId){
					case 96801:
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(96801L);
							default: return null;
						}
					case 10401161:
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(10401161L);
							default: return null;
						}
					}
					break;
				case 3:
					switch(fieldId){
					case 2880493:
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(2880493L);
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns fresh instances of the class-level attributes. Any other kind gives null, and
		/// the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(505371896L);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_DeleteO365SyntexBackupServiceReq"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Specified flags start false, and only the property setters turn them on; nothing in this
		/// class clears them.
		/// </summary>
		private bool appFieldSpecified = false;
		
		private bool environmentTypeFieldSpecified = false;
		
		private bool cloudRegionFieldSpecified = false;
	}

	/// <summary>
	/// Response message carrying an error code and message plus a warning code and message, all
	/// written as XML attributes. As in the request, each field has its own specified flag.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(516702902L)]
	[System.Xml.Serialization.XmlRootAttribute("App_DeleteO365SyntexBackupServiceResp", Namespace="", IsNullable=false)]
	public class DeleteO365SyntexBackupServiceResp : ProcessingInfoBase {
		
		/// <summary>
		/// Zero by default; iswarningCodeSet distinguishes an explicit zero from an unset code.
		/// </summary>
		private int warningCodeField;
		
		private string errorMessageField;
		
		private int errorCodeField;
		
		private string warningMessageField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5022633L)]
		public int warningCode {
			get { return this.warningCodeField;}
			set {
                    this.warningCodeField = (int) value;
                    this.warningCodeFieldSpecified = true; }
		}
		
		public bool iswarningCodeSet {
			get {
				return this.warningCodeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A null assignment still marks the field as specified, so iserrorMessageSet can be true
		/// while the value is null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12053727L)]
		public string errorMessage {
			get { return this.errorMessageField;}
			set {
                    this.errorMessageField = (string) value;
                    this.errorMessageFieldSpecified = true; }
		}
		
		public bool iserrorMessageSet {
			get {
				return this.errorMessageFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10268693L)]
		public int errorCode {
			get { return this.errorCodeField;}
			set {
                    this.errorCodeField = (int) value;
                    this.errorCodeFieldSpecified = true; }
		}
		
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6447307L)]
		public string warningMessage {
			get { return this.warningMessageField;}
			set {
                    this.warningMessageField = (string) value;
                    this.warningMessageFieldSpecified = true; }
		}
		
		public bool iswarningMessageSet {
			get {
				return this.warningMessageFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DeleteO365SyntexBackupServiceResp","AppMsg",516702902); 
		}
		
		/// <summary>
		/// Uses the same two-level dispatch as the request: both codes end in 3 (5022633,
		/// 10268693), and both messages end in 7 (12053727, 6447307).
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10) {
				case 3:
					switch(fieldId){
					case 5022633:
						// The int is boxed; an unset code comes back as 0 with false.
						fieldValue = this.warningCode;
						return warningCodeFieldSpecified;
					case 10268693:
						fieldValue = this.errorCode;
						return errorCodeFieldSpecified;
					}
					break;
				case 7:
					switch(fieldId){
					case 12053727:
						// String fields get no placeholder, so a null message is returned as null.
						fieldValue = this.errorMessage;
						return errorMessageFieldSpecified;
					case 6447307:
						fieldValue = this.warningMessage;
						return warningMessageFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Unboxing a null to int throws NullReferenceException, so a code field cannot be cleared
		/// through this method; the message fields accept null.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10) {
				case 3:
					switch(fieldId){
					case 5022633:
						this.warningCode = (int) fieldValue;
						return;
					case 10268693:
						this.errorCode = (int) fieldValue;
						return;
					}
					break;
				case 7:
					switch(fieldId){
					case 12053727:
						this.errorMessage = (string) fieldValue;
						return;
					case 6447307:
						this.warningMessage = (string) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// The response has no list field, so no element instance is created for any id.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Case-sensitive mapping from property name to id. The same ids appear in the ProtoMember
		/// attributes and must stay in step with them.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "warningCode":
					return 5022633;
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				case "warningMessage":
					return 6447307;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Both integer codes use type code 1, and each message passes its own code exactly as
		/// written.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 3:
					switch(fieldId){
					case 5022633:
						return new XmlManagedMsg.Fdef("warningCode", (XmlManagedMsg.PrimitiveType) 1, 5022633, false, false);
					case 10268693:
						return new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType) 1, 10268693, false, false);
					}
					break;
				case 7:
					switch(fieldId){
					case 12053727:
						return new XmlManagedMsg.Fdef("errorMessage", (XmlManagedMsg.PrimitiveType) 9, 12053727, false, false);
					case 6447307:
						return new XmlManagedMsg.Fdef("warningMessage", (XmlManagedMsg.PrimitiveType) 8, 6447307, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the four response fields after the base class's entries, with the same
		/// definitions that getFieldDef returns.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("warningCode", (XmlManagedMsg.PrimitiveType) 1, 5022633, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("errorMessage", (XmlManagedMsg.PrimitiveType) 9, 12053727, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType) 1, 10268693, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("warningMessage", (XmlManagedMsg.PrimitiveType) 8, 6447307, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Every response field is an XML attribute, so only XmlAttribute and ProtoMember requests
		/// return an attribute for a known id; any other kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 3:
					switch(fieldId){
					case 5022633:
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(5022633L);
							default: return null;
						}
					case 10268693:
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(10268693L);
							default: return null;
						}
					}
					break;
				case 7:
					switch(fieldId){
					case 12053727:
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(12053727L);
							default: return null;
						}
					case 6447307:
						switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(6447307L);
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the response class declaration, including the root element
		/// name and id 516702902.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(516702902L);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_DeleteO365SyntexBackupServiceResp"){Namespace = "", IsNullable = false};
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Like the request's flags, these start false and are only ever set to true by the
		/// property setters.
		/// </summary>
		private bool warningCodeFieldSpecified = false;
		
		private bool errorMessageFieldSpecified = false;
		
		private bool errorCodeFieldSpecified = false;
		
		private bool warningMessageFieldSpecified = false;
	}
}
