/*
 * List of messages to be considered to be handled by this .cs
 * App_GetDeviceUserMappingResponse
 * App_GetClientLastPlayedBackJobReq
 * App_GetClientLastPlayedBackJobResp
 * App_SamlTokenExtendedInformation
 */

using System;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
	/// <summary>
	/// Defines four message types on ProcessingInfoBase whose fields can be read and written
	/// through typed properties or through a generic field-ID interface. Each property setter
	/// stores the value and raises a private specified flag. The public is...Set property exposes
	/// that flag, but its setter discards writes, and nothing here ever clears a flag. The generic
	/// methods find a field by using fieldId % 10 to pick a switch bucket and then comparing the
	/// exact ID. Any unmatched ID goes to the base class, so inherited fields stay reachable
	/// through the same calls. getFieldDef, getAllFields, getNameToFieldId and the two attribute
	/// methods repeat at runtime the names, IDs and attributes declared on the properties, so
	/// renaming or renumbering a field means editing every one of them together.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(506781464)]
	[XmlRootAttribute("App_GetDeviceUserMappingResponse", Namespace="", IsNullable=false)]
	public class GetDeviceUserMappingResponse : ProcessingInfoBase
	{
		/// <summary>
		/// Starts null. getFieldValue hands out a fresh empty list in that case rather than null.
		/// </summary>
		private System.Collections.Generic.List<DeviceUserInfo> deviceUserMappingField;
		[System.Xml.Serialization.XmlElementAttribute("deviceUserMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.DeviceUserInfo")]
		[ProtoMember(1790541)]
		public System.Collections.Generic.List<DeviceUserInfo> deviceUserMapping
		{
			get { return this.deviceUserMappingField; }
			set {
				this.deviceUserMappingField = value;
				this.deviceUserMappingFieldSpecified = true; }
		}
			
		/// <summary>
		/// Raised by the deviceUserMapping setter even when null is assigned, so a true flag does
		/// not promise a non-null list.
		/// </summary>
		private bool deviceUserMappingFieldSpecified = false;
		/// <summary>
		/// Any assignment is dropped, so callers cannot clear or fake the flag through this
		/// property.
		/// </summary>
		public bool isdeviceUserMappingSet {
			get { 
				return this.deviceUserMappingFieldSpecified; }
			set {
				return; }
		}
			
		private GenericResp errorField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12898824)]
		public GenericResp error
		{
			get { return this.errorField; }
			set {
				this.errorField = value;
				this.errorFieldSpecified = true; }
		}
			
		private bool errorFieldSpecified = false;
		public bool iserrorSet {
			get { 
				return this.errorFieldSpecified; }
			set {
				return; }
		}
			
		/// <summary>
		/// Returns a new Cdef on each call. Its number is the same one given to ProtoClass on this
		/// class and in getClassAttribute, so keep all three in step.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("GetDeviceUserMappingResponse", "AppMsg", 506781464);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it counts as set.
		/// For example, 1790541 % 10 = 1, so case 1 then compares the full ID, and a non-matching
		/// ID in that bucket breaks out to the base call. A negative ID gives a negative remainder
		/// in C#, matches no case and also goes to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 1790541) {
						// Null wins over the flag. After deviceUserMapping = null the flag is
						// true, yet this branch returns false with an empty list, so callers
						// always receive a usable list object.
						if (this.deviceUserMapping == null) {
							fieldValue = new System.Collections.Generic.List<DeviceUserInfo>();
							return false;  // field is not set
						} else {
							fieldValue = this.deviceUserMapping;
							return this.deviceUserMappingFieldSpecified;
						}
					}
					break;
				case 4:
					if (fieldId == 12898824) {
						// Handled like the list: a missing error becomes a new default GenericResp
						// that is reported as not set.
						if (this.error == null) {
							fieldValue = new GenericResp();
							return false;  // field is not set
						} else {
							fieldValue = this.error;
							return this.errorFieldSpecified;
						}
					}
					break;
			}
			// Reached for IDs not declared here, including IDs whose remainder matched a case but
			// whose full value did not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the property setters, so the specified flag is raised just as with a
		/// direct assignment.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 1790541) {
						// The cast throws InvalidCastException if fieldValue is not a
						// List<DeviceUserInfo>. Null passes the cast, is stored, and still marks
						// the field as set.
						this.deviceUserMapping = (System.Collections.Generic.List<DeviceUserInfo>)fieldValue;
						return;  // field is set
					}
					break;
				case 4:
					if (fieldId == 12898824) {
						this.error = (GenericResp)fieldValue;
						return;  // field is set
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class has no map fields, so the empty switch always falls through and every call is
		/// forwarded to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a blank item for filling a list field one element at a time. Only the
		/// deviceUserMapping ID yields an instance, a new DeviceUserInfo.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 1790541) {
						return new DeviceUserInfo();
					}
					// Unlike getFieldValue and getFieldDef, an unmatched ID returns null here
					// instead of consulting the base class.
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// The empty switch always ends in null, and the base is never asked.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Matches the property name case-sensitively. Any other name, null included, falls to
		/// default and the base lookup. The IDs returned must equal the ProtoMember values above.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "deviceUserMapping":
					return 1790541;
				case "error":
					return 12898824;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Builds a fresh Fdef for one field. The first boolean is true only for deviceUserMapping,
		/// the list-valued field, and both fields share type code 13.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 1790541) {
						return new Fdef("deviceUserMapping", (PrimitiveType)13, 1790541, true, false);
					}
					break;
				case 4:
					if (fieldId == 12898824) {
						return new Fdef("error", (PrimitiveType)13, 12898824, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's fields to the list returned by the base, so inherited fields come
		/// first.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
			fieldList.Add (new Fdef("deviceUserMapping", (PrimitiveType)13, 1790541, true, false));
			fieldList.Add (new Fdef("error", (PrimitiveType)13, 12898824, false, false));
			return fieldList;
		}
		
		/// <summary>
		/// Rebuilds the attribute a property carries. If the ID matches but the field lacks that
		/// attribute kind, the result is null and the base is not reached; only unmatched IDs go to
		/// the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 1790541) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("deviceUserMapping") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.DeviceUserInfo");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1790541);
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 12898824) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12898824);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);			
		}
		
		/// <summary>
		/// Reproduces the class-level attributes. It never consults the base, so any other
		/// attribute kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(506781464);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_GetDeviceUserMappingResponse") {
						Namespace = "", IsNullable = false
					};
			}
			return null;
		}
	}
	
	
	/// <summary>
	/// A request carrying one client ID. Alone among the four classes, its getClassAttribute also
	/// answers StoredProcedureAttribute.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(519708050)]
	[XmlRootAttribute("App_GetClientLastPlayedBackJobReq", Namespace="", IsNullable=false)]
	public class GetClientLastPlayedBackJobReq : ProcessingInfoBase
	{
		/// <summary>
		/// A value type that reads 0 until assigned. Only the specified flag tells an unset ID from
		/// an explicit 0.
		/// </summary>
		private int clientIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2438726)]
		public int clientId
		{
			get { return this.clientIdField; }
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true; }
		}
			
		private bool clientIdFieldSpecified = false;
		public bool isclientIdSet {
			get { 
				return this.clientIdFieldSpecified; }
			set {
				return; }
		}
			
		public override Cdef getClassDef() {
			return new Cdef("GetClientLastPlayedBackJobReq", "AppMsg", 519708050);
		}
		
		/// <summary>
		/// 2438726 % 10 = 6 selects case 6. The int is boxed into fieldValue even when unset, so
		/// callers must check the returned flag rather than the value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 2438726) {
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 2438726) {
						// Unboxing needs exactly a boxed int. A boxed long or short throws
						// InvalidCastException, and null throws NullReferenceException.
						this.clientId = (int)fieldValue;
						return;  // field is set
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This class has no list fields, so no element instance is ever produced and the base is
		/// not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "clientId":
					return 2438726;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 2438726) {
						// Type code 1 is also used for the int feature field of
						// SamlTokenExtendedInformation.
						return new Fdef("clientId", (PrimitiveType)1, 2438726, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
			fieldList.Add (new Fdef("clientId", (PrimitiveType)1, 2438726, false, false));
			return fieldList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 2438726) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2438726);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);			
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(519708050);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_GetClientLastPlayedBackJobReq") {
						Namespace = "", IsNullable = false
					};
				// This attribute kind is answered here but is not declared on the class itself, so
				// for this one kind the declared attributes and this method disagree.
				case AttributeEnum.StoredProcedureAttribute:
					return new StoredProcedureAttribute() {
						name = "AppGetClientLastPlayedBackJob"
					};
			}
			return null;
		}
	}
	
	
	/// <summary>
	/// A response carrying an unsigned 64-bit job ID and start time, plus a nested GenericResp.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(508138844)]
	[XmlRootAttribute("App_GetClientLastPlayedBackJobResp", Namespace="", IsNullable=false)]
	public class GetClientLastPlayedBackJobResp : ProcessingInfoBase
	{
		/// <summary>
		/// Reads 0 until set. isjobIdSet tells an unset ID from zero.
		/// </summary>
		private ulong jobIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(633272)]
		public ulong jobId
		{
			get { return this.jobIdField; }
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true; }
		}
			
		private bool jobIdFieldSpecified = false;
		public bool isjobIdSet {
			get { 
				return this.jobIdFieldSpecified; }
			set {
				return; }
		}
			
		/// <summary>
		/// Follows the same unsigned 64-bit layout and unset rule as jobId, and shares type code 4
		/// with it in the field definitions.
		/// </summary>
		private ulong jobStartTimeField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6091538)]
		public ulong jobStartTime
		{
			get { return this.jobStartTimeField; }
			set {
				this.jobStartTimeField = value;
				this.jobStartTimeFieldSpecified = true; }
		}
			
		private bool jobStartTimeFieldSpecified = false;
		public bool isjobStartTimeSet {
			get { 
				return this.jobStartTimeFieldSpecified; }
			set {
				return; }
		}
			
		private GenericResp genericRespField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8984135)]
		public GenericResp genericResp
		{
			get { return this.genericRespField; }
			set {
				this.genericRespField = value;
				this.genericRespFieldSpecified = true; }
		}
			
		private bool genericRespFieldSpecified = false;
		public bool isgenericRespSet {
			get { 
				return this.genericRespFieldSpecified; }
			set {
				return; }
		}
			
		public override Cdef getClassDef() {
			return new Cdef("GetClientLastPlayedBackJobResp", "AppMsg", 508138844);
		}
		
		/// <summary>
		/// The buckets are 633272 % 10 = 2, 8984135 % 10 = 5 and 6091538 % 10 = 8, so each field
		/// has a bucket of its own. Cases follow remainder order, not declaration order.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 633272) {
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 8984135) {
						// A missing genericResp is replaced by a new default instance and reported
						// as not set, even if null was assigned through the setter.
						if (this.genericResp == null) {
							fieldValue = new GenericResp();
							return false;  // field is not set
						} else {
							fieldValue = this.genericResp;
							return this.genericRespFieldSpecified;
						}
					}
					break;
				case 8:
					if (fieldId == 6091538) {
						fieldValue = this.jobStartTime;
						return this.jobStartTimeFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 633272) {
						// Unboxing to ulong needs a boxed ulong. A boxed int or long of the same
						// value throws InvalidCastException.
						this.jobId = (ulong)fieldValue;
						return;  // field is set
					}
					break;
				case 5:
					if (fieldId == 8984135) {
						this.genericResp = (GenericResp)fieldValue;
						return;  // field is set
					}
					break;
				case 8:
					if (fieldId == 6091538) {
						this.jobStartTime = (ulong)fieldValue;
						return;  // field is set
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "jobId":
					return 633272;
				case "jobStartTime":
					return 6091538;
				case "genericResp":
					return 8984135;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 633272) {
						return new Fdef("jobId", (PrimitiveType)4, 633272, false, false);
					}
					break;
				case 5:
					if (fieldId == 8984135) {
						return new Fdef("genericResp", (PrimitiveType)13, 8984135, false, false);
					}
					break;
				case 8:
					if (fieldId == 6091538) {
						return new Fdef("jobStartTime", (PrimitiveType)4, 6091538, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends in declaration order (jobId, jobStartTime, genericResp), which differs from the
		/// remainder order of the switches.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
			fieldList.Add (new Fdef("jobId", (PrimitiveType)4, 633272, false, false));
			fieldList.Add (new Fdef("jobStartTime", (PrimitiveType)4, 6091538, false, false));
			fieldList.Add (new Fdef("genericResp", (PrimitiveType)13, 8984135, false, false));
			return fieldList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 633272) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(633272);
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 8984135) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8984135);
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 6091538) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6091538);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);			
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(508138844);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_GetClientLastPlayedBackJobResp") {
						Namespace = "", IsNullable = false
					};
			}
			return null;
		}
	}
	
	
	/// <summary>
	/// Carries an int, a bool and two strings, all as XML attributes. Two of its IDs share a switch
	/// bucket.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(516298023)]
	[XmlRootAttribute("App_SamlTokenExtendedInformation", Namespace="", IsNullable=false)]
	public class SamlTokenExtendedInformation : ProcessingInfoBase
	{
		/// <summary>
		/// Starts at 0. Only isfeatureSet tells it apart from an explicit 0.
		/// </summary>
		private int featureField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10648310)]
		public int feature
		{
			get { return this.featureField; }
			set {
				this.featureField = value;
				this.featureFieldSpecified = true; }
		}
			
		private bool featureFieldSpecified = false;
		public bool isfeatureSet {
			get { 
				return this.featureFieldSpecified; }
			set {
				return; }
		}
			
		/// <summary>
		/// A bool that reads false until set. The flag is the only way to tell an unset value from
		/// an explicit false.
		/// </summary>
		private bool getDestinationFromGlobalParamField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2954920)]
		public bool getDestinationFromGlobalParam
		{
			get { return this.getDestinationFromGlobalParamField; }
			set {
				this.getDestinationFromGlobalParamField = value;
				this.getDestinationFromGlobalParamFieldSpecified = true; }
		}
			
		private bool getDestinationFromGlobalParamFieldSpecified = false;
		public bool isgetDestinationFromGlobalParamSet {
			get { 
				return this.getDestinationFromGlobalParamFieldSpecified; }
			set {
				return; }
		}
			
		/// <summary>
		/// A reference type that can be null while isspEntityIdSet is true, if null was assigned.
		/// </summary>
		private string spEntityIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8209883)]
		public string spEntityId
		{
			get { return this.spEntityIdField; }
			set {
				this.spEntityIdField = value;
				this.spEntityIdFieldSpecified = true; }
		}
			
		private bool spEntityIdFieldSpecified = false;
		public bool isspEntityIdSet {
			get { 
				return this.spEntityIdFieldSpecified; }
			set {
				return; }
		}
			
		private string samlRequestIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5643805)]
		public string samlRequestId
		{
			get { return this.samlRequestIdField; }
			set {
				this.samlRequestIdField = value;
				this.samlRequestIdFieldSpecified = true; }
		}
			
		private bool samlRequestIdFieldSpecified = false;
		public bool issamlRequestIdSet {
			get { 
				return this.samlRequestIdFieldSpecified; }
			set {
				return; }
		}
			
		public override Cdef getClassDef() {
			return new Cdef("SamlTokenExtendedInformation", "AppMsg", 516298023);
		}
		
		/// <summary>
		/// Both 10648310 and 2954920 end in 0, so case 0 tests them in turn, and an ID ending in 0
		/// that matches neither breaks to the base. The strings are returned as they are, null
		/// included, with no default substitute.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 10648310) {
						fieldValue = this.feature;
						return this.featureFieldSpecified;
					}
					if (fieldId == 2954920) {
						fieldValue = this.getDestinationFromGlobalParam;
						return this.getDestinationFromGlobalParamFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 8209883) {
						fieldValue = this.spEntityId;
						return this.spEntityIdFieldSpecified;
					}
					break;
				case 5:
					// Remainder 5 is also genericResp's bucket in GetClientLastPlayedBackJobResp.
					// Buckets are per class, so the two never meet.
					if (fieldId == 5643805) {
						fieldValue = this.samlRequestId;
						return this.samlRequestIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 10648310) {
						// Only a boxed int is accepted here. The bool field below likewise needs
						// exactly a boxed bool, or the cast throws.
						this.feature = (int)fieldValue;
						return;  // field is set
					}
					if (fieldId == 2954920) {
						this.getDestinationFromGlobalParam = (bool)fieldValue;
						return;  // field is set
					}
					break;
				case 3:
					if (fieldId == 8209883) {
						// A string cast accepts null and stores it, marking the field as set.
						this.spEntityId = (string)fieldValue;
						return;  // field is set
					}
					break;
				case 5:
					if (fieldId == 5643805) {
						this.samlRequestId = (string)fieldValue;
						return;  // field is set
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "feature":
					return 10648310;
				case "getDestinationFromGlobalParam":
					return 2954920;
				case "spEntityId":
					return 8209883;
				case "samlRequestId":
					return 5643805;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// The type codes are 1 for the int, 11 for the bool and 8 for both strings. None of these
		/// fields has its first boolean set.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 10648310) {
						return new Fdef("feature", (PrimitiveType)1, 10648310, false, false);
					}
					if (fieldId == 2954920) {
						return new Fdef("getDestinationFromGlobalParam", (PrimitiveType)11, 2954920, false, false);
					}
					break;
				case 3:
					if (fieldId == 8209883) {
						return new Fdef("spEntityId", (PrimitiveType)8, 8209883, false, false);
					}
					break;
				case 5:
					if (fieldId == 5643805) {
						return new Fdef("samlRequestId", (PrimitiveType)8, 5643805, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
			fieldList.Add (new Fdef("feature", (PrimitiveType)1, 10648310, false, false));
			fieldList.Add (new Fdef("getDestinationFromGlobalParam", (PrimitiveType)11, 2954920, false, false));
			fieldList.Add (new Fdef("spEntityId", (PrimitiveType)8, 8209883, false, false));
			fieldList.Add (new Fdef("samlRequestId", (PrimitiveType)8, 5643805, false, false));
			return fieldList;
		}
		
		/// <summary>
		/// Each field answers only XmlAttribute and ProtoMember. Asking for XmlElementAttribute
		/// returns null rather than the base's answer.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 10648310) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10648310);
							default:
								return null;
						}
					}
					if (fieldId == 2954920) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2954920);
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 8209883) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8209883);
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 5643805) {
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5643805);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);			
		}
		
		/// <summary>
		/// Has no StoredProcedureAttribute case, so a request for that kind falls out of the switch
		/// and returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(516298023);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_SamlTokenExtendedInformation") {
						Namespace = "", IsNullable = false
					};
			}
			return null;
		}
	}
}
