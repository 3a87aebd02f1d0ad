/*
 * Holds a mount path, a cloud flag, a list of ints named logSeqList, and first/last log time,
 * number and path. Each value is paired with a flag that records whether its property setter has
 * run. The typed properties carry the XML and ProtoMember attributes, and the overridden methods
 * expose the same data by numeric id. getNameToFieldId turns a name into an id; getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute narrow that id by its last decimal digit, then
 * match it exactly. Any id not matched here is handed to ProcessingInfoBase. Each id literal is
 * repeated across these methods and the attributes, so all copies must change together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// The class number in ProtoClass reappears in getClassDef and getClassAttribute, so all three
	/// must stay equal.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_DB2LogPathInfo", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(504518083u)]
	[XmlManagedMsg.ProtoContract()]
	public class DB2LogPathInfo : ProcessingInfoBase {
		
		private string mountPathField;
		
		/// <summary>
		/// Every ...Specified flag starts false and becomes true inside the matching property
		/// setter, even when the value assigned is null, 0 or false. No shown code sets a flag back
		/// to false, so once a field is assigned it reports as set for the life of the object.
		/// </summary>
		private bool mountPathFieldSpecified = false;
		
		private bool isCloudPathField;
		
		private bool isCloudPathFieldSpecified = false;
		
		private List<int> logSeqListField;
		
		private bool logSeqListFieldSpecified = false;
		
		private ulong firstLogTimeField;
		
		private bool firstLogTimeFieldSpecified = false;
		
		private ulong lastLogTimeField;
		
		private bool lastLogTimeFieldSpecified = false;
		
		private ulong lastLogNumField;
		
		private bool lastLogNumFieldSpecified = false;
		
		private string lastLogPathField;
		
		private bool lastLogPathFieldSpecified = false;
		
		private ulong firstLogNumField;
		
		private bool firstLogNumFieldSpecified = false;
		
		private string firstLogPathField;
		
		private bool firstLogPathFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3956702u)]
		public string mountPath {
			get {
				return this.mountPathField;
			}
			set {
				this.mountPathField = value;
				this.mountPathFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assigning to this property changes nothing; the flag
		/// follows only assignments to mountPath. Every is...Set property below works the same way.
		/// </summary>
		public bool ismountPathSet {
			get {
				return this.mountPathFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13948400u)]
		public bool isCloudPath {
			get {
				return this.isCloudPathField;
			}
			set {
				this.isCloudPathField = value;
				this.isCloudPathFieldSpecified = true;
			}
		}
		
		public bool isisCloudPathSet {
			get {
				return this.isCloudPathFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The getter returns the stored list itself, so adding items to it changes this object
		/// without a setter call. Only assigning a list, including null, marks the field as set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("logSeqList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("int")]
		[XmlManagedMsg.ProtoMember(10230201u)]
		public List<int> logSeqList {
			get {
				return this.logSeqListField;
			}
			set {
				this.logSeqListField = value;
				this.logSeqListFieldSpecified = true;
			}
		}
		
		public bool islogSeqListSet {
			get {
				return this.logSeqListFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10913633u)]
		public ulong firstLogTime {
			get {
				return this.firstLogTimeField;
			}
			set {
				this.firstLogTimeField = value;
				this.firstLogTimeFieldSpecified = true;
			}
		}
		
		public bool isfirstLogTimeSet {
			get {
				return this.firstLogTimeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11286715u)]
		public ulong lastLogTime {
			get {
				return this.lastLogTimeField;
			}
			set {
				this.lastLogTimeField = value;
				this.lastLogTimeFieldSpecified = true;
			}
		}
		
		public bool islastLogTimeSet {
			get {
				return this.lastLogTimeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6311896u)]
		public ulong lastLogNum {
			get {
				return this.lastLogNumField;
			}
			set {
				this.lastLogNumField = value;
				this.lastLogNumFieldSpecified = true;
			}
		}
		
		public bool islastLogNumSet {
			get {
				return this.lastLogNumFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11160083u)]
		public string lastLogPath {
			get {
				return this.lastLogPathField;
			}
			set {
				this.lastLogPathField = value;
				this.lastLogPathFieldSpecified = true;
			}
		}
		
		public bool islastLogPathSet {
			get {
				return this.lastLogPathFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3052658u)]
		public ulong firstLogNum {
			get {
				return this.firstLogNumField;
			}
			set {
				this.firstLogNumField = value;
				this.firstLogNumFieldSpecified = true;
			}
		}
		
		public bool isfirstLogNumSet {
			get {
				return this.firstLogNumFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10787001u)]
		public string firstLogPath {
			get {
				return this.firstLogPathField;
			}
			set {
				this.firstLogPathField = value;
				this.firstLogPathFieldSpecified = true;
			}
		}
		
		public bool isfirstLogPathSet {
			get {
				return this.firstLogPathFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			Cdef obj1 = new Cdef("DB2LogPathInfo", "AppMsg", 504518083);
			return obj1;
		}
		
		/// <summary>
		/// Stores the current value in fieldValue and returns the specified flag, so a caller can
		/// tell an unassigned field (default value, false) from an assigned one. The switch on
		/// fieldId%10 only narrows the candidates; the inner equality check picks the field. For
		/// example, 11160083 % 10 is 3, the same bucket as 10913633.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 13948400) {
						{
							fieldValue = isCloudPath;
							return this.isCloudPathFieldSpecified;
						}
					}
					break;
				case 1:
					if (fieldId == 10230201) {
						{
							// A null list comes back as a new empty list with false, even if null
							// was assigned and the flag is true, so callers never receive null for
							// this field.
							if (logSeqList == null) {
								fieldValue = new List<int>();
								return false;
							} else {
								fieldValue = logSeqList;
								return this.logSeqListFieldSpecified;
							}
						}
					}
					if (fieldId == 10787001) {
						{
							fieldValue = firstLogPath;
							return this.firstLogPathFieldSpecified;
						}
					}
					break;
				case 2:
					if (fieldId == 3956702) {
						{
							fieldValue = mountPath;
							return this.mountPathFieldSpecified;
						}
					}
					break;
				case 3:
					if (fieldId == 10913633) {
						{
							fieldValue = firstLogTime;
							return this.firstLogTimeFieldSpecified;
						}
					}
					if (fieldId == 11160083) {
						{
							fieldValue = lastLogPath;
							return this.lastLogPathFieldSpecified;
						}
					}
					break;
				case 5:
					if (fieldId == 11286715) {
						{
							fieldValue = lastLogTime;
							return this.lastLogTimeFieldSpecified;
						}
					}
					break;
				case 6:
					if (fieldId == 6311896) {
						{
							fieldValue = lastLogNum;
							return this.lastLogNumFieldSpecified;
						}
					}
					break;
				case 8:
					if (fieldId == 3052658) {
						{
							fieldValue = firstLogNum;
							return this.firstLogNumFieldSpecified;
						}
					}
					break;
			}
			// Reached for every id not handled above, including an id whose last digit matches a
			// case but whose full value does not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public properties, so the matching flag is set as a side effect. The
		/// casts need exactly bool, ulong, string or List&lt;int&gt;. A boxed int passed for a
		/// ulong field throws InvalidCastException, and null for a bool or ulong field throws
		/// NullReferenceException. Null is accepted for the string and list fields and marks them
		/// as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 13948400) {
						isCloudPath = (bool)fieldValue;
						return ;
					}
					break;
				case 1:
					if (fieldId == 10230201) {
						logSeqList = (List<int>)fieldValue;
						return ;
					}
					if (fieldId == 10787001) {
						firstLogPath = (string)fieldValue;
						return ;
					}
					break;
				case 2:
					if (fieldId == 3956702) {
						mountPath = (string)fieldValue;
						return ;
					}
					break;
				case 3:
					if (fieldId == 10913633) {
						firstLogTime = (ulong)fieldValue;
						return ;
					}
					if (fieldId == 11160083) {
						lastLogPath = (string)fieldValue;
						return ;
					}
					break;
				case 5:
					if (fieldId == 11286715) {
						lastLogTime = (ulong)fieldValue;
						return ;
					}
					break;
				case 6:
					if (fieldId == 6311896) {
						lastLogNum = (ulong)fieldValue;
						return ;
					}
					break;
				case 8:
					if (fieldId == 3052658) {
						firstLogNum = (ulong)fieldValue;
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Adds nothing of its own and passes every call to the base class, since no field here is
		/// a map.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id, including ids the base class may define, because the base is
		/// not consulted here.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			return null;
		}
		
		/// <summary>
		/// The string switch is case-sensitive, so names must match the property names exactly. Any
		/// other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "mountPath":
					return 3956702;
				case "isCloudPath":
					return 13948400;
				case "logSeqList":
					return 10230201;
				case "firstLogTime":
					return 10913633;
				case "lastLogTime":
					return 11286715;
				case "lastLogNum":
					return 6311896;
				case "lastLogPath":
					return 11160083;
				case "firstLogNum":
					return 3052658;
				case "firstLogPath":
					return 10787001;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Builds a new Fdef on every call. Each entry must agree with the one for the same id in
		/// getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 13948400) {
						{
							Fdef obj1 = new Fdef("isCloudPath", PrimitiveType.BOOL, 13948400u, false, false);
							return obj1;
						}
					}
					break;
				case 1:
					if (fieldId == 10230201) {
						{
							// logSeqList is the only field whose fourth Fdef argument is true, and
							// it is the only one declared as a list.
							Fdef obj1 = new Fdef("logSeqList", PrimitiveType.INT, 10230201u, true, false);
							return obj1;
						}
					}
					if (fieldId == 10787001) {
						{
							Fdef obj1 = new Fdef("firstLogPath", PrimitiveType.STRING, 10787001u, false, false);
							return obj1;
						}
					}
					break;
				case 2:
					if (fieldId == 3956702) {
						{
							Fdef obj1 = new Fdef("mountPath", PrimitiveType.STRING, 3956702u, false, false);
							return obj1;
						}
					}
					break;
				case 3:
					if (fieldId == 10913633) {
						{
							Fdef obj1 = new Fdef("firstLogTime", PrimitiveType.UINT64, 10913633u, false, false);
							return obj1;
						}
					}
					if (fieldId == 11160083) {
						{
							Fdef obj1 = new Fdef("lastLogPath", PrimitiveType.STRING, 11160083u, false, false);
							return obj1;
						}
					}
					break;
				case 5:
					if (fieldId == 11286715) {
						{
							Fdef obj1 = new Fdef("lastLogTime", PrimitiveType.UINT64, 11286715u, false, false);
							return obj1;
						}
					}
					break;
				case 6:
					if (fieldId == 6311896) {
						{
							Fdef obj1 = new Fdef("lastLogNum", PrimitiveType.UINT64, 6311896u, false, false);
							return obj1;
						}
					}
					break;
				case 8:
					if (fieldId == 3052658) {
						{
							Fdef obj1 = new Fdef("firstLogNum", PrimitiveType.UINT64, 3052658u, false, false);
							return obj1;
						}
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends nine definitions to the list returned by the base class, so inherited fields
		/// come first. logSeqList is added last, after the scalar fields, which is not its position
		/// among the property declarations.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fl = base.getAllFields();
			fl.Add(new Fdef("mountPath", PrimitiveType.STRING, 3956702u, false, false));
			fl.Add(new Fdef("isCloudPath", PrimitiveType.BOOL, 13948400u, false, false));
			fl.Add(new Fdef("firstLogTime", PrimitiveType.UINT64, 10913633u, false, false));
			fl.Add(new Fdef("lastLogTime", PrimitiveType.UINT64, 11286715u, false, false));
			fl.Add(new Fdef("lastLogNum", PrimitiveType.UINT64, 6311896u, false, false));
			fl.Add(new Fdef("lastLogPath", PrimitiveType.STRING, 11160083u, false, false));
			fl.Add(new Fdef("firstLogNum", PrimitiveType.UINT64, 3052658u, false, false));
			fl.Add(new Fdef("firstLogPath", PrimitiveType.STRING, 10787001u, false, false));
			fl.Add(new Fdef("logSeqList", PrimitiveType.INT, 10230201u, true, false));
			return fl;
		}
		
		/// <summary>
		/// For a known id, returns a fresh copy of an attribute declared on that property, or null
		/// for any other kind, without asking the base class. Unknown ids go to the base.
		/// logSeqList answers XmlElementAttribute and ListAttribute; the other fields answer
		/// XmlAttributeAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 13948400) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13948400u);
							default:
								return null;
						}
					}
					break;
				case 1:
					if (fieldId == 10230201) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("logSeqList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("int");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10230201u);
							default:
								return null;
						}
					}
					if (fieldId == 10787001) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10787001u);
							default:
								return null;
						}
					}
					break;
				case 2:
					if (fieldId == 3956702) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3956702u);
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 10913633) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10913633u);
							default:
								return null;
						}
					}
					if (fieldId == 11160083) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11160083u);
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 11286715) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11286715u);
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 6311896) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6311896u);
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 3052658) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3052658u);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the four class-level attributes declared above. Any other kind yields null, and
		/// the base class is not asked.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(504518083);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_DB2LogPathInfo") {Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
