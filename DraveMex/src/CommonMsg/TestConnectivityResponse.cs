/*
 * Holds the reply to a connectivity test. It carries three optional strings (errorString,
 * infoString and additionalInfo), a reserve string, a reserve int, an int errorCode and a
 * TestConnectivityStatus that starts at TCS_NONE. Each property setter stores its value and raises
 * a private flag, and the is...Set properties expose that flag. The overrides give numeric access.
 * getNameToFieldId converts a name to an id, getFieldValue and setFieldValue read and write by id
 * through the properties, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe the fields and class. All four id-based methods branch on the id's last digit. Two
 * digits are shared by two fields each, and ids not listed here are handed to ProcessingInfoBase.
 */
namespace CommonMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.ComponentModel;
	using XmlManagedMsg;
	using System.Xml.Serialization;
	
	
	[System.Xml.Serialization.XmlRootAttribute("Common_TestConnectivityResponse", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoClass(350411498L)]
	[global::XmlManagedMsg.ProtoContract()]
	public class TestConnectivityResponse : ProcessingInfoBase {
		/// <summary>
		/// The int fields start at 0 and the strings at null, so a value alone cannot tell an unset
		/// field from one set to that value; only the matching Specified flag can.
		/// </summary>
		private string errorStringField;
		private string infoStringField;
		private string reserveStrParamField;
		private int reserveParamField;
		private string additionalInfoField;
		private int errorCodeField;
		private bool errorStringFieldSpecified = false;
		private bool infoStringFieldSpecified = false;
		private bool reserveStrParamFieldSpecified = false;
		private bool reserveParamFieldSpecified = false;
		private bool additionalInfoFieldSpecified = false;
		/// <summary>
		/// testConnectionStatus starts at TCS_NONE with its flag false. The DefaultValue attribute
		/// below and getFieldAttribute repeat TCS_NONE and must agree with this initializer.
		/// </summary>
		private TestConnectivityStatus testConnectionStatusField = TestConnectivityStatus.TCS_NONE;

		private bool testConnectionStatusFieldSpecified = false;
		private bool errorCodeFieldSpecified = false;
		
		[global::XmlManagedMsg.ProtoMember(13334585L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string errorString {
			get {
				return this.errorStringField;
			}
			set {
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;	
				}
		}
		
		/// <summary>
		/// The empty setter means assignments to this property are ignored; only the errorString
		/// setter raises the flag. Nothing in this class ever lowers a flag once it is raised.
		/// </summary>
		public bool iserrorStringSet
		{
			get
			{
				return this.errorStringFieldSpecified;
			}
			set
			{
			}
		}
		
		[global::XmlManagedMsg.ProtoMember(5043807L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string infoString {
			get {
				return this.infoStringField;
			}
			set {
				this.infoStringField = value;
				this.infoStringFieldSpecified = true;	
				}
		}
		
		public bool isinfoStringSet
		{
			get
			{
				return this.infoStringFieldSpecified;
			}
			set
			{
			}
		}
		
		[global::XmlManagedMsg.ProtoMember(4953528L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string reserveStrParam {
			get {
				return this.reserveStrParamField;
			}
			set {
				this.reserveStrParamField = value;
				this.reserveStrParamFieldSpecified = true;	
				}
		}
		
		public bool isreserveStrParamSet
		{
			get
			{
				return this.reserveStrParamFieldSpecified;
			}
			set
			{
			}
		}
		
		[global::XmlManagedMsg.ProtoMember(10989873L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int reserveParam {
			get {
				return this.reserveParamField;
			}
			set {
				this.reserveParamField = value;
				this.reserveParamFieldSpecified = true;	
				}
		}
		
		public bool isreserveParamSet
		{
			get
			{
				return this.reserveParamFieldSpecified;
			}
			set
			{
			}
		}
		
		[global::XmlManagedMsg.ProtoMember(15558005L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string additionalInfo {
			get {
				return this.additionalInfoField;
			}
			set {
				this.additionalInfoField = value;
				this.additionalInfoFieldSpecified = true;	
				}
		}
		
		public bool isadditionalInfoSet
		{
			get
			{
				return this.additionalInfoFieldSpecified;
			}
			set
			{
			}
		}
		
		[global::XmlManagedMsg.ProtoMember(10174754L)]
		[global::XmlManagedMsg.DefaultValue(defaultValue = TestConnectivityStatus.TCS_NONE)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public TestConnectivityStatus testConnectionStatus {
			get {
				return this.testConnectionStatusField;
			}
			set {
				this.testConnectionStatusField = value;
				this.testConnectionStatusFieldSpecified = true;	
				}
		}
		
		public bool istestConnectionStatusSet
		{
			get
			{
				return this.testConnectionStatusFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Like every setter here, this sets the flag even when the value is 0, so an explicit 0 is
		/// reported as set while the default 0 is not.
		/// </summary>
		[global::XmlManagedMsg.ProtoMember(10268693L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The constructor does nothing extra; every field keeps its declared initializer, so a new
		/// instance reports every is...Set as false.
		/// </summary>
		public TestConnectivityResponse()
		{
		}
		
		public override Cdef getClassDef() {
			return new Cdef(	"TestConnectivityResponse", "CommonMsg", 350411498);
		}
		
		/// <summary>
		/// The branch is chosen by fieldId % 10. 10989873 and 10268693 both end in 3, and 13334585
		/// and 15558005 both end in 5, so those cases test two exact ids in turn. For example,
		/// errorCode 10268693 gives 3, misses the reserveParam id, then matches and returns
		/// errorCodeFieldSpecified. A digit hit with no exact match breaks out to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId%10) { 
				case 3: { 
					if (fieldId == 10989873) { 
						fieldValue = reserveParam;
						return reserveParamFieldSpecified;
					}
					if (fieldId == 10268693) { 
						fieldValue = errorCode;
						return errorCodeFieldSpecified;
					}
					break;
				} 
				case 4: { 
					if (fieldId == 10174754) { 
						fieldValue = testConnectionStatus;
						return testConnectionStatusFieldSpecified;
					}
					break;
				} 
				case 5: { 
					if (fieldId == 13334585) { 
						fieldValue = errorString;
						return errorStringFieldSpecified;
					}
					if (fieldId == 15558005) { 
						fieldValue = additionalInfo;
						return additionalInfoFieldSpecified;
					}
					break;
				} 
				case 7: { 
					if (fieldId == 5043807) { 
						fieldValue = infoString;
						return infoStringFieldSpecified;
					}
					break;
				} 
				case 8: { 
					if (fieldId == 4953528) { 
						fieldValue = reserveStrParam;
						return reserveStrParamFieldSpecified;
					}
					break;
				} 
			} 
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each assignment goes through the property, so the matching flag is raised. Casting
		/// fieldValue to Int32 or to TestConnectivityStatus throws if it is null or of another
		/// type. A null cast to String is accepted and still marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10) { 
				case 3: { 
					if (fieldId == 10989873) { 
						reserveParam = ((System.Int32) fieldValue);
						return;
					}
					if (fieldId == 10268693) { 
						errorCode = ((System.Int32) fieldValue);
						return;
					}
					break;
				} 
				case 4: { 
					if (fieldId == 10174754) { 
						testConnectionStatus = ((TestConnectivityStatus) fieldValue);
						return;
					}
					break;
				} 
				case 5: { 
					if (fieldId == 13334585) { 
						errorString = ((System.String) fieldValue);
						return;
					}
					if (fieldId == 15558005) { 
						additionalInfo = ((System.String) fieldValue);
						return;
					}
					break;
				} 
				case 7: { 
					if (fieldId == 5043807) { 
						infoString = ((System.String) fieldValue);
						return;
					}
					break;
				} 
				case 8: { 
					if (fieldId == 4953528) { 
						reserveStrParam = ((System.String) fieldValue);
						return;
					}
					break;
				} 
			} 
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// Forwards unchanged, since this class adds no map fields of its own.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// These three return null for every id, even ids the base might handle, because none of
		/// this class's seven fields is a list or a map.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			return null;
		}
		
		/// <summary>
		/// Returns the id used by every other method here for the same field. An unknown or
		/// differently cased name goes to the base.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "errorString": {
					return 13334585;
				}
				case "infoString": {
					return 5043807;
				}
				case "reserveStrParam": {
					return 4953528;
				}
				case "reserveParam": {
					return 10989873;
				}
				case "additionalInfo": {
					return 15558005;
				}
				case "testConnectionStatus": {
					return 10174754;
				}
				case "errorCode": {
					return 10268693;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Uses the same digit dispatch as getFieldValue, including the shared digits 3 and 5. The
		/// fifth argument is true only for testConnectionStatus, the one field with a DefaultValue
		/// attribute. A new descriptor is built on each call.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) { 
				case 3: { 
					if (fieldId == 10989873) { 
						return new Fdef("reserveParam", PrimitiveType.int_, 10989873u, false, false);
					}
					if (fieldId == 10268693) { 
						return new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false);
					}
					break;
				} 
				case 4: { 
					if (fieldId == 10174754) { 
						return new Fdef("testConnectionStatus", PrimitiveType.enum_, 10174754u, false, true);
					}
					break;
				} 
				case 5: { 
					if (fieldId == 13334585) { 
						return new Fdef("errorString", PrimitiveType.string_, 13334585u, false, false);
					}
					if (fieldId == 15558005) { 
						return new Fdef("additionalInfo", PrimitiveType.string_, 15558005u, false, false);
					}
					break;
				} 
				case 7: { 
					if (fieldId == 5043807) { 
						return new Fdef("infoString", PrimitiveType.string_, 5043807u, false, false);
					}
					break;
				} 
				case 8: { 
					if (fieldId == 4953528) { 
						return new Fdef("reserveStrParam", PrimitiveType.string_, 4953528u, false, false);
					}
					break;
				} 
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The base list comes first, then seven descriptors in the order the fields are declared.
		/// The values must match getFieldDef and getNameToFieldId, or lookups by name, by id and by
		/// list will disagree.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("errorString", PrimitiveType.string_, 13334585u, false, false));
			allFields.Add(new Fdef("infoString", PrimitiveType.string_, 5043807u, false, false));
			allFields.Add(new Fdef("reserveStrParam", PrimitiveType.string_, 4953528u, false, false));
			allFields.Add(new Fdef("reserveParam", PrimitiveType.int_, 10989873u, false, false));
			allFields.Add(new Fdef("additionalInfo", PrimitiveType.string_, 15558005u, false, false));
			allFields.Add(new Fdef("testConnectionStatus", PrimitiveType.enum_, 10174754u, false, true));
			allFields.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false));
			return allFields;
		}
		
		/// <summary>
		/// For each known id this rebuilds the property's XmlAttribute and ProtoMember attributes,
		/// and for testConnectionStatus also its TCS_NONE default. If the id is known but the
		/// attribute name is not, the result is null and the base is skipped. An id that no case
		/// matches goes to the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) { 
				case 3: { 
					if (fieldId == 10989873) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(10989873L);
							default : return null;
						}
					}
					if (fieldId == 10268693) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(10268693L);
							default : return null;
						}
					}
					break;
				} 
				case 4: { 
					if (fieldId == 10174754) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute(){defaultValue = TestConnectivityStatus.TCS_NONE };
							case AttributeEnum.ProtoMember: return new ProtoMember(10174754L);
							default : return null;
						}
					}
					break;
				} 
				case 5: { 
					if (fieldId == 13334585) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(13334585L);
							default : return null;
						}
					}
					if (fieldId == 15558005) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(15558005L);
							default : return null;
						}
					}
					break;
				} 
				case 7: { 
					if (fieldId == 5043807) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(5043807L);
							default : return null;
						}
					}
					break;
				} 
				case 8: { 
					if (fieldId == 4953528) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(4953528L);
							default : return null;
						}
					}
					break;
				} 
			} 
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the four attributes declared on the class, with the same ProtoClass number as
		/// getClassDef. Any other attribute name yields null without calling the base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract : return new global::XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass : return new global::XmlManagedMsg.ProtoClass(350411498L);
				case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Common_TestConnectivityResponse") {Namespace = "",IsNullable = false};
				default : return null;
			}
		}
	}
}
