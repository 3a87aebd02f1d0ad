/*
 * Describes a query by cluster type, cloud type and role type, all enums, readable as typed
 * properties or through ProcessingInfoBase's id-keyed field API. cloudType starts at None and
 * roleType at All, matching their DefaultValue attributes, while clusterType starts at its enum's
 * default. Each setter marks its field as supplied, so a caller can tell a chosen value from a
 * starting one. The id methods bucket ids by last digit, 0, 4 and 9 here, before an exact check,
 * and pass unmatched ids to the base class.
 */
namespace AppMsg {
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("App_IndexServerListReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(515035851)]
	[System.SerializableAttribute()]
	public class IndexServerListReq : ProcessingInfoBase {
		
		/// <summary>
		/// Uses id 16091220, the same id IndexServerGroup gives its clusterType.
		/// </summary>
		private DistributedClusterType clusterTypeField;
		
		private bool clusterTypeFieldSpecified = false;
		
		/// <summary>
		/// Initialised to the same value that its DefaultValue attribute and getFieldAttribute
		/// report, so all three agree when nothing was set; change them together.
		/// </summary>
		private CloudServerType cloudTypeField = CloudServerType.None;
		
		private bool cloudTypeFieldSpecified = false;
		
		/// <summary>
		/// Same pairing as cloudType: the initial All must match the DefaultValue attribute on
		/// roleType and the one getFieldAttribute builds.
		/// </summary>
		private AnalyticsEngineType roleTypeField = AnalyticsEngineType.All;
		
		private bool roleTypeFieldSpecified = false;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36316810)]
		[XmlManagedMsg.ProtoMember(16091220)]
		public DistributedClusterType clusterType {
			get {
				return this.clusterTypeField;
			}
			set {
				this.clusterTypeField = value;
				this.clusterTypeFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isclusterTypeSet {
			get {
				return this.clusterTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=CloudServerType.None)]
		[XmlManagedMsg.ProtoMember(10075919)]
		public CloudServerType cloudType {
			get {
				return this.cloudTypeField;
			}
			set {
				// Setting None explicitly still flips cloudTypeFieldSpecified, so an explicit None
				// is distinguishable from the starting one.
				this.cloudTypeField = value;
				this.cloudTypeFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool iscloudTypeSet {
			get {
				return this.cloudTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=AnalyticsEngineType.All)]
		[XmlManagedMsg.ProtoMember(1857744)]
		public AnalyticsEngineType roleType {
			get {
				return this.roleTypeField;
			}
			set {
				this.roleTypeField = value;
				this.roleTypeFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isroleTypeSet {
			get {
				return this.roleTypeFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("IndexServerListReq", "AppMsg", 515035851);
		}
		
		/// <summary>
		/// Returns the current value even when unset, so an untouched roleType yields All with
		/// false. For example, 1857744 % 10 is 4 and matches in case 4, 10075919 % 10 is 9, and
		/// 16091220 % 10 is 0. No two of these ids share a case, so each case holds one comparison.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int lastDigits = (fieldId % 10);
			switch (lastDigits) {
			case 0:
				if ((fieldId == 16091220)) {
					fieldValue = clusterType;
					return clusterTypeFieldSpecified;
				}
				break;
			case 4:
				if ((fieldId == 1857744)) {
					fieldValue = roleType;
					return roleTypeFieldSpecified;
				}
				break;
			case 9:
				if ((fieldId == 10075919)) {
					fieldValue = cloudType;
					return cloudTypeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each cast unboxes fieldValue into the target enum, so a null or a value of another type
		/// throws instead of being stored. A successful set marks the field supplied through its
		/// property setter.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int lastDigits = (fieldId % 10);
			switch (lastDigits) {
			case 0:
				if ((fieldId == 16091220)) {
					clusterType = ((DistributedClusterType)(fieldValue));
					return;
				}
				break;
			case 4:
				if ((fieldId == 1857744)) {
					roleType = ((AnalyticsEngineType)(fieldValue));
					return;
				}
				break;
			case 9:
				if ((fieldId == 10075919)) {
					cloudType = ((CloudServerType)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map fields, so every call is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int lastDigits = (fieldId % 10);
			switch (lastDigits) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// There are no list fields here, so this returns null for every id without delegating to
		/// the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int lastDigits = (fieldId % 10);
			switch (lastDigits) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int lastDigits = (fieldId % 10);
			switch (lastDigits) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int lastDigits = (fieldId % 10);
			switch (lastDigits) {
			}
			return null;
		}
		
		/// <summary>
		/// Names are compared case-sensitively, and the returned ids match the ProtoMember
		/// attributes.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if ((fieldName == "clusterType")) {
				return 16091220;
			}
			if ((fieldName == "cloudType")) {
				return 10075919;
			}
			if ((fieldName == "roleType")) {
				return 1857744;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int lastDigits = (fieldId % 10);
			switch (lastDigits) {
			case 0:
				if ((fieldId == 16091220)) {
					return new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.TypeEnum, 16091220, false, true);
				}
				break;
			case 4:
				if ((fieldId == 1857744)) {
					return new XmlManagedMsg.Fdef("roleType", XmlManagedMsg.PrimitiveType.TypeEnum, 1857744, false, true);
				}
				break;
			case 9:
				if ((fieldId == 10075919)) {
					return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.TypeEnum, 10075919, false, true);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends clusterType, cloudType and roleType in declaration order after the base class's
		/// fields. This order differs from the case order in the switches, which follows the last
		/// digits.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.TypeEnum, 16091220, false, true));
			fields.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.TypeEnum, 10075919, false, true));
			fields.Add(new XmlManagedMsg.Fdef("roleType", XmlManagedMsg.PrimitiveType.TypeEnum, 1857744, false, true));
			return fields;
		}
		
		/// <summary>
		/// Only clusterType has a LocaleMsg attribute; cloudType and roleType report DefaultValue
		/// instead. A kind a property does not declare returns null for its id rather than reaching
		/// the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int lastDigits = (fieldId % 10);
			switch (lastDigits) {
			case 0:
				if ((fieldId == 16091220)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 36316810,
							};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16091220);
					}
					return null;
				}
				break;
			case 4:
				if ((fieldId == 1857744)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DefaultValue:
						return new XmlManagedMsg.DefaultValueAttribute() {
								defaultValue = AnalyticsEngineType.All,
							};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1857744);
					}
					return null;
				}
				break;
			case 9:
				if ((fieldId == 10075919)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DefaultValue:
						return new XmlManagedMsg.DefaultValueAttribute() {
								defaultValue = CloudServerType.None,
							};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10075919);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns fresh copies of the class attributes, with the ProtoClass id matching
		/// getClassDef. Other kinds yield null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(515035851);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_IndexServerListReq") {
						Namespace = "",
						IsNullable = false,
					};
			}
			return null;
		}
	}
}
