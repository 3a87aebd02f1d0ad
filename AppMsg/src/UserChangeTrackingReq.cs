/*
 * Carries an operation type, a caller name and a list of UserEntity items in a message class, each
 * tracked with a flag showing whether it has been assigned. Numeric field ids link the name
 * lookup, the id-based get and set, the field definitions and the rebuilt attributes. Each id
 * method switches on fieldId % 10, then compares the full id, and hands unmatched ids to
 * ProcessingInfoBase. Values set by id pass through the public properties, so the set flags behave
 * the same however a field is written.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(503860204L)]
	[XmlRoot("App_UserChangeTrackingReq", Namespace="", IsNullable=false)]
	public class UserChangeTrackingReq : ProcessingInfoBase {
		public UserChangeTrackingReq() {
		}
		
		#region "Class attributes"
		
		/// <summary>
		/// Returns a new copy of each attribute on the class declaration; other kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContractEnum:
					return new ProtoContract();
				case AttributeEnum.ProtoClassEnum:
					return new ProtoClass(503860204L);
				case AttributeEnum.SerializableEnum:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootEnum:
					return new XmlRootAttribute("App_UserChangeTrackingReq") {
						Namespace = "", IsNullable = false
					};
			}
			return null;
		}
		
		#endregion
		
		#region "Class definition"
		
		public override Cdef getClassDef() {
			return new Cdef("UserChangeTrackingReq", "AppMsg", 503860204);
		}
		
		/// <summary>
		/// 12335291 ends in 1, while 10915336 and 3774646 both end in 6 and share a case; the
		/// return value is the set flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 12335291)) {
						// opType is an enum, so an unassigned value comes back as the enum's zero
						// value with false.
						fieldValue = this.opType;
						return this.opTypeFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 10915336)) {
						// A null users list is replaced by a new empty list and reported as unset,
						// whatever the flag says.
						if ((this.users == null)) {
							fieldValue = (new List<CvEntitiesMsg.UserEntity>());
							return false;
						}
						fieldValue = this.users;
						return this.usersFieldSpecified;
					}
					else if ((fieldId == 3774646)) {
						fieldValue = this.callerName;
						return this.callerNameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 12335291)) {
						// Unboxing throws unless fieldValue holds a CommonMsg.OperationType;
						// because opType is a value type, null is not accepted.
						this.opType = ((CommonMsg.OperationType)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 10915336)) {
						this.users = ((List<CvEntitiesMsg.UserEntity>)(fieldValue));
						return;
					}
					else if ((fieldId == 3774646)) {
						this.callerName = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// For the users list a new blank UserEntity is returned as an element to fill; any other
		/// id gives null without asking the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				case 6:
					if ((fieldId == 10915336)) {
						return (new CvEntitiesMsg.UserEntity());
					}
					break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "opType":
					return 12335291;
				case "users":
					return 10915336;
				case "callerName":
					return 3774646;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// opType is the only field typed EnumType and the only one whose last flag is true; users
		/// is the only one whose fourth flag is true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 12335291)) {
						return new Fdef("opType", PrimitiveType.EnumType, 12335291, false, true);
					}
					break;
				case 6:
					if ((fieldId == 10915336)) {
						return new Fdef("users", PrimitiveType.MsgType, 10915336, true, false);
					}
					else if ((fieldId == 3774646)) {
						return new Fdef("callerName", PrimitiveType.String, 3774646, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// This class's fields are appended after the base list, as opType, callerName, users.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("opType", PrimitiveType.EnumType, 12335291, false, true));
			fields.Add(new Fdef("callerName", PrimitiveType.String, 3774646, false, false));
			fields.Add(new Fdef("users", PrimitiveType.MsgType, 10915336, true, false));
			return fields;
		}
		
		#endregion
		
		#region "Fields attribute"
		
		/// <summary>
		/// opType and callerName become XML attributes, while users becomes repeated users elements
		/// with ListAttribute naming the element type; an owned id asked for a kind it lacks
		/// returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 12335291)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeEnum:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberEnum:
								return new ProtoMember(12335291L);
							default:
								return null;
						}
					}
					break;
				case 6:
					if ((fieldId == 10915336)) {
						switch (attributeName) {
							case AttributeEnum.XmlElementEnum:
								return new XmlElementAttribute("users") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.ListEnum:
								return new ListAttribute("CvEntitiesMsg.UserEntity");
							case AttributeEnum.ProtoMemberEnum:
								return new ProtoMember(10915336L);
							default:
								return null;
						}
					}
					else if ((fieldId == 3774646)) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeEnum:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMemberEnum:
								return new ProtoMember(3774646L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		#endregion
		
		#region "Fields"
		
		/// <summary>
		/// Each backing field has a flag that becomes true on the first assignment through its
		/// property and is never cleared here.
		/// </summary>
		private CommonMsg.OperationType opTypeField;
		
		private bool opTypeFieldSpecified = false;
		
		private List<CvEntitiesMsg.UserEntity> usersField;
		
		private bool usersFieldSpecified = false;
		
		private string callerNameField;
		
		private bool callerNameFieldSpecified = false;
		
		[XmlAttribute()]
		[ProtoMember(12335291L)]
		public CommonMsg.OperationType opType {
			get {
				return this.opTypeField;
			}
			set {
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}
		
		public bool isopTypeSet {
			get {
				return this.opTypeFieldSpecified;
			}
			// This empty setter ignores assignments to isopTypeSet.
			set {
			}
		}
		
		[XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.UserEntity")]
		[ProtoMember(10915336L)]
		public List<CvEntitiesMsg.UserEntity> users {
			get {
				return this.usersField;
			}
			// Even assigning null marks users as set, though getFieldValue then reports it unset.
			set {
				this.usersField = value;
				this.usersFieldSpecified = true;
			}
		}
		
		public bool isusersSet {
			get {
				return this.usersFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[ProtoMember(3774646L)]
		public string callerName {
			get {
				return this.callerNameField;
			}
			set {
				this.callerNameField = value;
				this.callerNameFieldSpecified = true;
			}
		}
		
		public bool iscallerNameSet {
			get {
				return this.callerNameFieldSpecified;
			}
			set {
			}
		}
		
		#endregion
	}
}
