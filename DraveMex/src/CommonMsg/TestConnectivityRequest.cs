/*
 * Holds a connectivity request with four optional values: a UserPassword object, an int, a string
 * and a WorkloadType enum that defaults to NONE. Each value has a flag that its property setter
 * raises, and the is...Set properties report that flag. The overrides let code work with the
 * fields by numeric id. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue
 * read and write through the properties, and getFieldDef, getAllFields and the attribute methods
 * return descriptors that copy the property declarations. Ids that are not handled here go to
 * ProcessingInfoBase.
 */
namespace CommonMsg
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.ComponentModel;
	using XmlManagedMsg;
	using System.Xml.Serialization;
	
	
	[System.Xml.Serialization.XmlRootAttribute("Common_TestConnectivityRequest", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoClass(346763974L)]
	[global::XmlManagedMsg.ProtoContract()]
	public class TestConnectivityRequest : ProcessingInfoBase {
		
		public TestConnectivityRequest()
		{
		}

		/// <summary>
		/// No flag starts set, and only the property setters raise one. Because workloadType starts
		/// at NONE, an unset field and one set explicitly to NONE differ only in their flag.
		/// </summary>
		private UserPassword credentialsField;
		private int reserveParam1Field;
		private string reserveStrParam1Field;
		private bool credentialsFieldSpecified = false;
		private bool reserveParam1FieldSpecified = false;
		private bool reserveStrParam1FieldSpecified = false;
		private WorkloadType workloadTypeField = WorkloadType.NONE;

		private bool workloadTypeFieldSpecified = false;
		
		/// <summary>
		/// Setting null still marks the field as set. The credentials branch of getFieldValue still
		/// treats null as absent.
		/// </summary>
		[global::XmlManagedMsg.ProtoMember(3744508L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public UserPassword credentials {
			get {
				return this.credentialsField;
			}
			set {
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;	
				}
		}
		
		public bool iscredentialsSet
		{
			get
			{
				return this.credentialsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// 0x4E7520 is 5141792, the decimal id used for reserveParam1 in every method below.
		/// </summary>
		[global::XmlManagedMsg.ProtoMember(0x4E7520L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int reserveParam1 {
			get {
				return this.reserveParam1Field;
			}
			set {
				this.reserveParam1Field = value;
				this.reserveParam1FieldSpecified = true;	
				}
		}
		
		public bool isreserveParam1Set
		{
			get
			{
				return this.reserveParam1FieldSpecified;
			}
			set
			{
			}
		}
		
		[global::XmlManagedMsg.ProtoMember(2564473L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string reserveStrParam1 {
			get {
				return this.reserveStrParam1Field;
			}
			set {
				this.reserveStrParam1Field = value;
				this.reserveStrParam1FieldSpecified = true;	
				}
		}
		
		public bool isreserveStrParam1Set
		{
			get
			{
				return this.reserveStrParam1FieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The DefaultValue attribute matches the field initializer NONE. getFieldAttribute returns
		/// the same default, so the three must agree.
		/// </summary>
		[global::XmlManagedMsg.ProtoMember(920401L)]
		[global::XmlManagedMsg.DefaultValue(defaultValue = WorkloadType.NONE)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public WorkloadType workloadType {
			get {
				return this.workloadTypeField;
			}
			set {
				this.workloadTypeField = value;
				this.workloadTypeFieldSpecified = true;	
				}
		}
		
		/// <summary>
		/// The setter is a no-op, so this reports only whether the workloadType setter has run.
		/// </summary>
		public bool isworkloadTypeSet
		{
			get
			{
				return this.workloadTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef(	"TestConnectivityRequest", "CommonMsg", 346763974);
		}
		
		/// <summary>
		/// The case digit is the id modulo 10: 920401 gives 1, 5141792 gives 2, 2564473 gives 3 and
		/// 3744508 gives 8. The return value is the set flag, and the value goes out through
		/// fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId%10) { 
				case 1: { 
					if (fieldId == 920401) { 
						fieldValue = workloadType;
						return workloadTypeFieldSpecified;
					}
					break;
				} 
				case 2: { 
					if (fieldId == 5141792) { 
						fieldValue = reserveParam1;
						return reserveParam1FieldSpecified;
					}
					break;
				} 
				case 3: { 
					if (fieldId == 2564473) { 
						fieldValue = reserveStrParam1;
						return reserveStrParam1FieldSpecified;
					}
					break;
				} 
				case 8: { 
					if (fieldId == 3744508) { 
						// A null credentials returns a new empty UserPassword and false, even if
						// null was assigned and the flag is true. Callers therefore get an object
						// rather than null.
						if (credentials == null) {
							fieldValue = new UserPassword();
							return false;
						}
						fieldValue = credentials;
						return credentialsFieldSpecified;
					}
					break;
				} 
			} 
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties, so the flags rise here too. Unboxing to WorkloadType or
		/// Int32 throws if fieldValue is null or of another type.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10) { 
				case 1: { 
					if (fieldId == 920401) { 
						workloadType = ((WorkloadType) fieldValue);
						return;
					}
					break;
				} 
				case 2: { 
					if (fieldId == 5141792) { 
						reserveParam1 = ((System.Int32) fieldValue);
						return;
					}
					break;
				} 
				case 3: { 
					if (fieldId == 2564473) { 
						reserveStrParam1 = ((System.String) fieldValue);
						return;
					}
					break;
				} 
				case 8: { 
					if (fieldId == 3744508) { 
						credentials = ((UserPassword) fieldValue);
						return;
					}
					break;
				} 
			} 
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Each of these returns null for any id and does not defer to the base.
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
		/// The names match the property names exactly and are case-sensitive. An unknown name goes
		/// to the base.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "credentials": {
					return 3744508;
				}
				case "reserveParam1": {
					return 5141792;
				}
				case "reserveStrParam1": {
					return 2564473;
				}
				case "workloadType": {
					return 920401;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The fifth argument is true only for workloadType, which is also the only field with a
		/// DefaultValue attribute. The descriptors must match those built in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) { 
				case 1: { 
					if (fieldId == 920401) { 
						return new Fdef("workloadType", PrimitiveType.enum_, 920401u, false, true);
					}
					break;
				} 
				case 2: { 
					if (fieldId == 5141792) { 
						return new Fdef("reserveParam1", PrimitiveType.int_, 5141792u, false, false);
					}
					break;
				} 
				case 3: { 
					if (fieldId == 2564473) { 
						return new Fdef("reserveStrParam1", PrimitiveType.string_, 2564473u, false, false);
					}
					break;
				} 
				case 8: { 
					if (fieldId == 3744508) { 
						return new Fdef("credentials", PrimitiveType.class_, 3744508u, false, false);
					}
					break;
				} 
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the descriptors after the base's list. The order here is not the order in which
		/// the properties are declared, so code that reads the list by position depends on this
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("reserveParam1", PrimitiveType.int_, 5141792u, false, false));
			allFields.Add(new Fdef("reserveStrParam1", PrimitiveType.string_, 2564473u, false, false));
			allFields.Add(new Fdef("workloadType", PrimitiveType.enum_, 920401u, false, true));
			allFields.Add(new Fdef("credentials", PrimitiveType.class_, 3744508u, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Each known id returns fresh copies of its property's attributes. credentials is the only
		/// element with Unqualified form, and workloadType is the only one with a default. A name
		/// the property lacks gives null instead of the base's answer.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) { 
				case 1: { 
					if (fieldId == 920401) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.DefaultValueAttribute: return new global::XmlManagedMsg.DefaultValueAttribute(){defaultValue = WorkloadType.NONE };
							case AttributeEnum.ProtoMember: return new ProtoMember(920401L);
							default : return null;
						}
					}
					break;
				} 
				case 2: { 
					if (fieldId == 5141792) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(5141792L);
							default : return null;
						}
					}
					break;
				} 
				case 3: { 
					if (fieldId == 2564473) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(2564473L);
							default : return null;
						}
					}
					break;
				} 
				case 8: { 
					if (fieldId == 3744508) { 
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return new ProtoMember(3744508L);
							default : return null;
						}
					}
					break;
				} 
			} 
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Copies the attributes on the class declaration. Any other name returns null, and the
		/// base is never asked.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract : return new global::XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass : return new global::XmlManagedMsg.ProtoClass(346763974L);
				case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("Common_TestConnectivityRequest") {Namespace = "",IsNullable = false};
				default : return null;
			}
		}
	}
}
