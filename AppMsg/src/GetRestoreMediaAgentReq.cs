/*
 * Holds one request message of ten fields: eight ulong values and two strings. Each field can be
 * reached in two ways: through its typed property with XML attribute markup, or through numeric
 * tag methods that read, write and describe fields by id. Every field pairs a value with a
 * "Specified" flag, and only the property setter raises that flag. The tag-based methods all route
 * through those properties, so reads and writes by tag keep the flag in step. Each tag appears in
 * the ProtoMember attribute, the switch cases, the Fdef entries and getFieldAttribute, so a tag
 * changed in one place must change in all of them. Any id or name not handled here is passed to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;

namespace AppMsg
{
	/// <summary>
	/// The class id 505879493 and the root element name here are repeated by hand in getClassDef
	/// and getClassAttribute, and those copies must match these attributes.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(505879493L)]
	[System.Xml.Serialization.XmlRoot("App_GetRestoreMediaAgentReq", Namespace = "", IsNullable = false)]
	public class GetRestoreMediaAgentReq : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field has a bool partner that starts false and becomes true on any assignment
		/// through the property, even an assignment of 0. This is how "explicitly set to zero" is
		/// told apart from "never set", since both read back as 0.
		/// </summary>
		private ulong copyIdField = 0;
		private bool copyIdFieldSpecified = false;
		private ulong jobIdField = 0;
		private bool jobIdFieldSpecified = false;
		private ulong commcellIdField = 0;
		private bool commcellIdFieldSpecified = false;
		private ulong copyPrecedenceField = 0;
		private bool copyPrecedenceFieldSpecified = false;
		private ulong archGroupIdField = 0;
		private bool archGroupIdFieldSpecified = false;
		private ulong appIdField = 0;
		private bool appIdFieldSpecified = false;
		/// <summary>
		/// The two string fields have no initializer, so they read as null until assigned. Unlike
		/// the ulong fields, they carry no DefaultValueAttribute.
		/// </summary>
		private string curMediaAgentIdListXMLField;
		private bool curMediaAgentIdListXMLFieldSpecified = false;
		private ulong archFileIdField = 0;
		private bool archFileIdFieldSpecified = false;
		private ulong fileTypeField = 0;
		private bool fileTypeFieldSpecified = false;
		private string destClientNameField;
		private bool destClientNameFieldSpecified = false;

		/// <summary>
		/// The setter stores the value and raises the flag in one step. Nothing in this class
		/// lowers a flag once it is raised, so an instance cannot return to "unset" for this field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
		[XmlManagedMsg.ProtoMember(4239216)]
		public ulong copyId {
			get {
				return this.copyIdField;
			}
			set {
				this.copyIdField = value;
				this.copyIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assigning to iscopyIdSet is accepted and discarded. The
		/// flag changes only when the copyId property is assigned, including through setFieldValue.
		/// </summary>
		public bool iscopyIdSet {
			get {
				return this.copyIdFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
		[XmlManagedMsg.ProtoMember(633272)]
		public ulong jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}

		public bool isjobIdSet {
			get {
				return this.jobIdFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
		[XmlManagedMsg.ProtoMember(11270185)]
		public ulong commcellId {
			get {
				return this.commcellIdField;
			}
			set {
				this.commcellIdField = value;
				this.commcellIdFieldSpecified = true;
			}
		}

		public bool iscommcellIdSet {
			get {
				return this.commcellIdFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
		[XmlManagedMsg.ProtoMember(12336991)]
		public ulong copyPrecedence {
			get {
				return this.copyPrecedenceField;
			}
			set {
				this.copyPrecedenceField = value;
				this.copyPrecedenceFieldSpecified = true;
			}
		}

		public bool iscopyPrecedenceSet {
			get {
				return this.copyPrecedenceFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
		[XmlManagedMsg.ProtoMember(210628)]
		public ulong archGroupId {
			get {
				return this.archGroupIdField;
			}
			set {
				this.archGroupIdField = value;
				this.archGroupIdFieldSpecified = true;
			}
		}

		public bool isarchGroupIdSet {
			get {
				return this.archGroupIdFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
		[XmlManagedMsg.ProtoMember(9142044)]
		public ulong appId {
			get {
				return this.appIdField;
			}
			set {
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}

		public bool isappIdSet {
			get {
				return this.appIdFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The value is stored as given, with no parsing or checking of its content. Assigning null
		/// still marks the field as specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(313885)]
		public string curMediaAgentIdListXML {
			get {
				return this.curMediaAgentIdListXMLField;
			}
			set {
				this.curMediaAgentIdListXMLField = value;
				this.curMediaAgentIdListXMLFieldSpecified = true;
			}
		}

		public bool iscurMediaAgentIdListXMLSet {
			get {
				return this.curMediaAgentIdListXMLFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
		[XmlManagedMsg.ProtoMember(5714861)]
		public ulong archFileId {
			get {
				return this.archFileIdField;
			}
			set {
				this.archFileIdField = value;
				this.archFileIdFieldSpecified = true;
			}
		}

		public bool isarchFileIdSet {
			get {
				return this.archFileIdFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
		[XmlManagedMsg.ProtoMember(2677462)]
		public ulong fileType {
			get {
				return this.fileTypeField;
			}
			set {
				this.fileTypeField = value;
				this.fileTypeFieldSpecified = true;
			}
		}

		public bool isfileTypeSet {
			get {
				return this.fileTypeFieldSpecified;
			}
			set {
			}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4685112)]
		public string destClientName {
			get {
				return this.destClientNameField;
			}
			set {
				this.destClientNameField = value;
				this.destClientNameFieldSpecified = true;
			}
		}

		public bool isdestClientNameSet {
			get {
				return this.destClientNameFieldSpecified;
			}
			set {
			}
		}
		#region proto serialization methods
		// Generate class definition
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The name, namespace and class id describe the message to XmlManagedMsg. The id must
			// equal the one in the ProtoClass attribute and in getClassAttribute.
			return new XmlManagedMsg.Cdef("GetRestoreMediaAgentReq", "AppMsg", 505879493);
		}
		// Get value for a given fieldId (returns false if this value doesn't exist)
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The current value is always written to fieldValue, even for a field never set. The
			// return value reports whether the field was assigned. For example, on a new instance,
			// fieldId 633272 yields a boxed (ulong)0 and returns false. After jobId = 0, the same
			// call yields 0 and returns true.
			switch (fieldId)
			{
				case 4239216:
				{
					fieldValue = this.copyId;
					return copyIdFieldSpecified;
				}
				case 633272:
				{
					fieldValue = this.jobId;
					return jobIdFieldSpecified;
				}
				case 11270185:
				{
					fieldValue = this.commcellId;
					return commcellIdFieldSpecified;
				}
				case 12336991:
				{
					fieldValue = this.copyPrecedence;
					return copyPrecedenceFieldSpecified;
				}
				case 210628:
				{
					fieldValue = this.archGroupId;
					return archGroupIdFieldSpecified;
				}
				case 9142044:
				{
					fieldValue = this.appId;
					return appIdFieldSpecified;
				}
				case 313885:
				{
					fieldValue = this.curMediaAgentIdListXML;
					return curMediaAgentIdListXMLFieldSpecified;
				}
				case 5714861:
				{
					fieldValue = this.archFileId;
					return archFileIdFieldSpecified;
				}
				case 2677462:
				{
					fieldValue = this.fileType;
					return fileTypeFieldSpecified;
				}
				case 4685112:
				{
					fieldValue = this.destClientName;
					return destClientNameFieldSpecified;
				}
			}
			// Ids not matched above belong to the base class, which answers for its own fields.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		// Set value for a given fieldId 
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Each case unboxes fieldValue to the exact field type and assigns it through the
			// property, so the matching Specified flag is raised. A boxed int or long passed for a
			// ulong field throws InvalidCastException, because unboxing needs the exact type. A
			// null passes for the string cases but throws for the ulong cases.
			switch (fieldId)
			{
				case 4239216:
				{
					this.copyId = ((ulong)fieldValue);
					break;
				}
				case 633272:
				{
					this.jobId = ((ulong)fieldValue);
					break;
				}
				case 11270185:
				{
					this.commcellId = ((ulong)fieldValue);
					break;
				}
				case 12336991:
				{
					this.copyPrecedence = ((ulong)fieldValue);
					break;
				}
				case 210628:
				{
					this.archGroupId = ((ulong)fieldValue);
					break;
				}
				case 9142044:
				{
					this.appId = ((ulong)fieldValue);
					break;
				}
				case 313885:
				{
					this.curMediaAgentIdListXML = ((string)fieldValue);
					break;
				}
				case 5714861:
				{
					this.archFileId = ((ulong)fieldValue);
					break;
				}
				case 2677462:
				{
					this.fileType = ((ulong)fieldValue);
					break;
				}
				case 4685112:
				{
					this.destClientName = ((string)fieldValue);
					break;
				}
				default:
				{
					// Unknown ids go to the base class, which handles the fields
					// ProcessingInfoBase declares.
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
			}
		}
		// Add to map field 
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// This message declares no map fields, so every call goes straight to the base class.
			switch (fieldId)
			{
				default:
				{
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
				}
			}
		}
		// For repeated fields, returns an instance of the list element type
		public override object getElementInstance(int fieldId)
		{
			// No field here is repeated, so null is returned for every id. Unlike getFieldValue,
			// this method does not consult the base class.
			switch (fieldId)
			{
				default:
				{
					return null;
				}
			}
		}
		// For map fields, returns an instance of the map's key type
		public override object getMapKeyInstance(int fieldId)
		{
			// Returns null for every id without asking the base class, because no map field is
			// declared here.
			switch (fieldId)
			{
				default:
				{
					return null;
				}
			}
		}
		// For map fields, returns an instance of the map's value type
		public override object getMapValueInstance(int fieldId)
		{
			// Same as getMapKeyInstance: no map value type exists at this level, so the result is
			// always null.
			switch (fieldId)
			{
				default:
				{
					return null;
				}
			}
		}
		// Get fieldId corresponding to a field name
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is an exact, case-sensitive comparison against the property names. For
			// example, "jobid" does not match here and falls through to the base class.
			switch (fieldName)
			{
				case "copyId":
				{
					return 4239216;
				}
				case "jobId":
				{
					return 633272;
				}
				case "commcellId":
				{
					return 11270185;
				}
				case "copyPrecedence":
				{
					return 12336991;
				}
				case "archGroupId":
				{
					return 210628;
				}
				case "appId":
				{
					return 9142044;
				}
				case "curMediaAgentIdListXML":
				{
					return 313885;
				}
				case "archFileId":
				{
					return 5714861;
				}
				case "fileType":
				{
					return 2677462;
				}
				case "destClientName":
				{
					return 4685112;
				}
			}
			// Names not declared in this class are resolved by the base class, which covers its
			// own fields.
			return base.getNameToFieldId(fieldName);
		}
		// Get field definition for a given fieldId
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Each Fdef carries the field name, its primitive type (UINT64 for the ulong fields,
			// STRING for the two strings) and its tag. Both trailing booleans are false for every
			// field in this class.
			switch (fieldId)
			{
				case 4239216:
				{
					return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.UINT64, 4239216u, false, false);
				}
				case 633272:
				{
					return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT64, 633272u, false, false);
				}
				case 11270185:
				{
					return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UINT64, 11270185u, false, false);
				}
				case 12336991:
				{
					return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.UINT64, 12336991u, false, false);
				}
				case 210628:
				{
					return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.UINT64, 210628u, false, false);
				}
				case 9142044:
				{
					return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UINT64, 9142044u, false, false);
				}
				case 313885:
				{
					return new XmlManagedMsg.Fdef("curMediaAgentIdListXML", XmlManagedMsg.PrimitiveType.STRING, 313885u, false, false);
				}
				case 5714861:
				{
					return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.UINT64, 5714861u, false, false);
				}
				case 2677462:
				{
					return new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.UINT64, 2677462u, false, false);
				}
				case 4685112:
				{
					return new XmlManagedMsg.Fdef("destClientName", XmlManagedMsg.PrimitiveType.STRING, 4685112u, false, false);
				}
			}
			// Ids outside this class's ten tags are described by the base class.
			return base.getFieldDef(fieldId);
		}
		// Get field definition for all fields
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base list is built first and this class's ten entries are appended to it. Base
			// fields therefore come before these, and these follow the order of the property
			// declarations.
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.UINT64, 4239216, false, false));
			fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT64, 633272, false, false));
			fields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UINT64, 11270185, false, false));
			fields.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.UINT64, 12336991, false, false));
			fields.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.UINT64, 210628, false, false));
			fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UINT64, 9142044, false, false));
			fields.Add(new XmlManagedMsg.Fdef("curMediaAgentIdListXML", XmlManagedMsg.PrimitiveType.STRING, 313885, false, false));
			fields.Add(new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.UINT64, 5714861, false, false));
			fields.Add(new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.UINT64, 2677462, false, false));
			fields.Add(new XmlManagedMsg.Fdef("destClientName", XmlManagedMsg.PrimitiveType.STRING, 4685112, false, false));
			return fields;
		}
		// Get attribute for a given field and type
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each case rebuilds, on demand, the attribute declared on the matching property. A
			// caller asking about one field receives a fresh attribute instance for each call.
			switch (fieldId)
			{
				case 4239216:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_ctor:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute_defaultValue:
							// The default is rebuilt as 0, which matches the field's initializer
							// and its DefaultValueAttribute on the property.
							return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0};
						case XmlManagedMsg.AttributeEnum.ProtoMember_Tag:
							return new XmlManagedMsg.ProtoMember(4239216L);
						default:
							return null;
					}
				}
				case 633272:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_ctor:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute_defaultValue:
							return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0};
						case XmlManagedMsg.AttributeEnum.ProtoMember_Tag:
							return new XmlManagedMsg.ProtoMember(633272L);
						default:
							return null;
					}
				}
				case 11270185:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_ctor:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute_defaultValue:
							return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0};
						case XmlManagedMsg.AttributeEnum.ProtoMember_Tag:
							return new XmlManagedMsg.ProtoMember(11270185L);
						default:
							return null;
					}
				}
				case 12336991:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_ctor:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute_defaultValue:
							return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0};
						case XmlManagedMsg.AttributeEnum.ProtoMember_Tag:
							return new XmlManagedMsg.ProtoMember(12336991L);
						default:
							return null;
					}
				}
				case 210628:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_ctor:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute_defaultValue:
							return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0};
						case XmlManagedMsg.AttributeEnum.ProtoMember_Tag:
							return new XmlManagedMsg.ProtoMember(210628L);
						default:
							return null;
					}
				}
				case 9142044:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_ctor:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute_defaultValue:
							return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0};
						case XmlManagedMsg.AttributeEnum.ProtoMember_Tag:
							return new XmlManagedMsg.ProtoMember(9142044L);
						default:
							return null;
					}
				}
				// The string fields 313885 and 4685112 have no DefaultValueAttribute case. Asking
				// for that attribute on either one returns null from the inner default branch.
				case 313885:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_ctor:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember_Tag:
							return new XmlManagedMsg.ProtoMember(313885L);
						default:
							// An attribute kind not declared on a known field returns null here
							// rather than falling through to the base class.
							return null;
					}
				}
				case 5714861:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_ctor:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute_defaultValue:
							return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0};
						case XmlManagedMsg.AttributeEnum.ProtoMember_Tag:
							return new XmlManagedMsg.ProtoMember(5714861L);
						default:
							return null;
					}
				}
				case 2677462:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_ctor:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute_defaultValue:
							return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0};
						case XmlManagedMsg.AttributeEnum.ProtoMember_Tag:
							return new XmlManagedMsg.ProtoMember(2677462L);
						default:
							return null;
					}
				}
				case 4685112:
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_ctor:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember_Tag:
							return new XmlManagedMsg.ProtoMember(4685112L);
						default:
							return null;
					}
				}
			}
			// Only field ids that match none of the cases reach the base class. A known id never
			// does, even when its inner switch returns null.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		// Get attribute for the message and a given type
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each case mirrors one of the four attributes on the class declaration, with the same
			// class id, element name, empty namespace and IsNullable = false.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract_ctor:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass_classId:
					return new XmlManagedMsg.ProtoClass(505879493L);
				case XmlManagedMsg.AttributeEnum.Serializable_ctor:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot_elementName:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetRestoreMediaAgentReq") { Namespace = "", IsNullable = false };
			}
			// Attribute kinds other than these four return null, and the base class is not
			// consulted.
			return null;
		}
		#endregion
	}
}
