/*
 * Defines three message types built on ProcessingInfoBase: a task holding a path and a metadata
 * object, a get-task response holding pending size and count figures with a task list and a
 * status, and a file collection assignment holding a path, an offset and a count. Each type
 * exposes its fields in two ways: as properties with XML and Proto attributes, and through a
 * numeric-id layer made of getNameToFieldId, getFieldDef, getAllFields, getFieldValue,
 * setFieldValue and the attribute getters. Id lookups first switch on the id's last decimal digit
 * and then compare the full id. Any id a class does not own falls through to the base class.
 * Scalar setters raise a Specified flag, and getFieldValue returns that flag so callers can tell
 * an unset field from a default value.
 */
using System;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
namespace AppMsg {	

	[System.Xml.Serialization.XmlRootAttribute("App_SalesforceTaskUnused", Namespace = "", IsNullable = false)]
    [Serializable]
	[ProtoContract]
	[ProtoClass(515202714)]
    public class SalesforceTaskUnused : ProcessingInfoBase {
		
		/// <summary>
		/// Holds the path value. pathFieldSpecified records whether the setter has ever run.
		/// </summary>
		private string pathField;

		/// <summary>
		/// Any assignment through path sets this to true, including an assignment of null, and
		/// nothing in this class clears it. getFieldValue returns it as the presence result for
		/// path.
		/// </summary>
		private bool pathFieldSpecified;

		/// <summary>
		/// This field has no Specified flag. getFieldValue judges whether metaData is present only
		/// by whether it is null.
		/// </summary>
		private SalesforceTaskMetaDataUnused metaDataField;
		
		[XmlAttribute()]
		[LocaleMsgAttribute(messageId=36315259)]
		[ProtoMember(3433509)]
		public string path {
			get {
				return this.pathField;
			}
			set {
				this.pathField = value;
				// The flag is set after the value is stored, so assigning null still marks path as
				// specified.
				this.pathFieldSpecified = true;
			}
		}
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36315260)]
		[ProtoMember(2027343)]
		public SalesforceTaskMetaDataUnused metaData {
			get {
				return this.metaDataField;
			}
			set {
				this.metaDataField = value;
			}
		}

		    /// <summary>
		    /// The id passed to Cdef is the same number as the ProtoClass attribute on the class,
		    /// so the two must be changed together.
		    /// </summary>
		    public override Cdef getClassDef() { 
			return new Cdef("SalesforceTaskUnused", "AppMsg" ,515202714) ;
		}

		    /// <summary>
		    /// Puts the value in fieldValue and returns whether it is present. The last digit picks
		    /// a bucket and the full id is then checked: 2027343 % 10 = 3 selects metaData, and
		    /// 3433509 % 10 = 9 selects path. An id with a matching digit but a different value
		    /// breaks out of the switch and goes to the base class.
		    /// </summary>
		    public override bool getFieldValue(int fieldId, ref object fieldValue) {

			switch (fieldId % 10) {
			case 3: { /** fieldName =="metaData" **/
				if ( fieldId == 2027343) { 
					// When metaData is null, the caller gets a new empty object together with
					// false. The caller therefore has a non-null instance to fill, but the field
					// is not reported as present. The new object is not stored in metaData.
					if (metaData == null){ 
							fieldValue= new SalesforceTaskMetaDataUnused() ;
							return false;
					}

					fieldValue= metaData;
					return true;	
				}
			break; }
			case 9: { /** fieldName =="path" **/
				if ( fieldId == 3433509) { 
					fieldValue= path;
					return pathFieldSpecified;	
				}
			break; }
			default: break;
			}
			// Ids not declared here, such as inherited fields, are resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		    /// <summary>
		    /// Writes go through the properties, so setting path also raises its Specified flag. A
		    /// value of the wrong type makes the cast throw InvalidCastException, while null passes
		    /// both reference casts.
		    /// </summary>
		    public override void setFieldValue(int fieldId, object fieldValue) {

			switch (fieldId % 10) {
			case 3: { /** fieldName =="metaData" **/
				if ( fieldId == 2027343) { 
					metaData= (SalesforceTaskMetaDataUnused) fieldValue;					return;
				}
			break; }
			case 9: { /** fieldName =="path" **/
				if ( fieldId == 3433509) { 
					path= (string) fieldValue;					return;
				}
			break; }
			default: break;
			}
			base.setFieldValue(fieldId, fieldValue);	
		}

		    /// <summary>
		    /// This class has no map fields, so every id is forwarded to the base class unchanged.
		    /// </summary>
		    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		    /// <summary>
		    /// No field of this class is a list, so every id returns null and the base class is not
		    /// consulted.
		    /// </summary>
		    public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			default: break;
			}
			return null ;
		}

		    public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			default: break;
			}
			return null;
		}

		    public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			default: break;
			}
			return null;
		}

		    /// <summary>
		    /// This name-to-id table must stay in step with getFieldDef, getAllFields,
		    /// getFieldAttribute and the ProtoMember numbers on the properties.
		    /// </summary>
		    public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "path": return 3433509;
			case "metaData": return 2027343;
			default: break; 
			}
			return base.getNameToFieldId(fieldName);
		}

		    /// <summary>
		    /// A new Fdef is built on every call. The name, type code and id in it repeat the entry
		    /// in getAllFields.
		    /// </summary>
		    public override Fdef getFieldDef(int fieldId) {

			switch (fieldId % 10) {
			case 3: { /** fieldName =="metaData" **/
					if (fieldId == 2027343) {
						return new Fdef("metaData" , PrimitiveType.IS_OBJECT, 2027343, false ,false);
		}
			break; }
			case 9: { /** fieldName =="path" **/
					if (fieldId == 3433509) {
						return new Fdef("path" , PrimitiveType.IS_STRING, 3433509, false ,false);
		}
			break; }
			default: break; 
			}
			return base.getFieldDef(fieldId);
		}

		    /// <summary>
		    /// This class's fields are appended after the inherited ones, so base fields come
		    /// first, followed by path and then metaData.
		    /// </summary>
		    public override System.Collections.Generic.List<Fdef> getAllFields() {

			List<Fdef> l = base.getAllFields();

			l.Add(new Fdef("path", PrimitiveType.IS_STRING, 3433509, false, false));
			l.Add(new Fdef("metaData", PrimitiveType.IS_OBJECT, 2027343, false, false));
			return l;} 

		    /// <summary>
		    /// For an id owned by this class, an attribute kind not listed returns null without
		    /// asking the base class; only unknown ids reach the base. Each returned attribute is a
		    /// new instance that mirrors the attribute declared on the property.
		    /// </summary>
		    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

			switch (fieldId % 10) {
			case 3: { /**  fieldName == "metaData"  **/
				if ( fieldId == 2027343) { 
					switch(attributeName) {
					case AttributeEnum.XML_ELEMENT: {
						return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};
					}
					case AttributeEnum.LOCALE: {
						return new LocaleMsgAttribute(){ messageId=36315260 };
					}
					case AttributeEnum.GPB_OPTION_FIELD: {
						return new ProtoMember(2027343);
					}
					default: break;
					}
					return null;
				}
			break; }
			case 9: { /**  fieldName == "path"  **/
				if ( fieldId == 3433509) { 
					switch(attributeName) {
					case AttributeEnum.XML_ATTRIBUTE: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.LOCALE: {
						return new LocaleMsgAttribute(){ messageId=36315259 };
					}
					case AttributeEnum.GPB_OPTION_FIELD: {
						return new ProtoMember(3433509);
					}
					default: break;
					}
					return null;
				}
			break; }
			default: break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		    /// <summary>
		    /// Returns new copies of the four class-level attributes declared above. Any other kind
		    /// returns null without consulting the base class.
		    /// </summary>
		    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

			switch (attributeName) {
			case AttributeEnum.GPB_OPTION: {
						return new ProtoContract();
			}
			case AttributeEnum.GPB_OPTION_MESSAGE: {
						return new ProtoClass(515202714);
			}
			case AttributeEnum.SERIALIZABLE: {
						return new System.SerializableAttribute();
			}
			case AttributeEnum.XML_ROOT: {
						return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceTaskUnused"){ Namespace="", IsNullable=false};
			}
			default: break;
			}
			return null;
		}

        } // SalesforceTaskUnused

	[System.Xml.Serialization.XmlRootAttribute("App_SalesforceGetTaskRespUnused", Namespace = "", IsNullable = false)]
    [Serializable]
	[ProtoContract]
	[ProtoClass(513922658)]
    public class SalesforceGetTaskRespUnused : ProcessingInfoBase {
		
		/// <summary>
		/// Each scalar below pairs a value with a Specified flag that its property setter raises.
		/// The list and object fields have no flag and are checked for null instead.
		/// </summary>
		private long pendingSizeBytesField;

		private bool pendingSizeBytesFieldSpecified;

		private int pendingObjCountField;

		private bool pendingObjCountFieldSpecified;

		private int pendingFileCountField;

		private bool pendingFileCountFieldSpecified;

		/// <summary>
		/// Stays null until it is assigned; the class never creates the list itself.
		/// </summary>
		private List<SalesforceTaskUnused> tasksField;

		private GenericResp statusField;
		
		[XmlAttribute()]
		[LocaleMsgAttribute(messageId=36315264)]
		[ProtoMember(211219)]
		public long pendingSizeBytes {
			get {
				return this.pendingSizeBytesField;
			}
			set {
				this.pendingSizeBytesField = value;
				// The flag turns true even when the value is 0, so an explicit zero is reported as
				// present while an unset field is not.
				this.pendingSizeBytesFieldSpecified = true;
			}
		}
		
		[XmlAttribute()]
		[LocaleMsgAttribute(messageId=36315262)]
		[ProtoMember(8035599)]
		public int pendingObjCount {
			get {
				return this.pendingObjCountField;
			}
			set {
				this.pendingObjCountField = value;
				this.pendingObjCountFieldSpecified = true;
			}
		}
		
		[XmlAttribute()]
		[LocaleMsgAttribute(messageId=36315263)]
		[ProtoMember(16509212)]
		public int pendingFileCount {
			get {
				return this.pendingFileCountField;
			}
			set {
				this.pendingFileCountField = value;
				this.pendingFileCountFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Using XmlElement on a List makes XmlSerializer write each item as its own tasks element
		/// directly under the root, with no wrapper element around them.
		/// </summary>
		[XmlElement("tasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.SalesforceTaskUnused")]
		[LocaleMsgAttribute(messageId=36315261)]
		[ProtoMember(9468814)]
		public List<SalesforceTaskUnused> tasks {
			get {
				return this.tasksField;
			}
			set {
				this.tasksField = value;
			}
		}
		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36315265)]
		[ProtoMember(13488114)]
		public GenericResp status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
			}
		}

		    public override Cdef getClassDef() { 
			return new Cdef("SalesforceGetTaskRespUnused", "AppMsg" ,513922658) ;
		}

		    /// <summary>
		    /// The five ids fall into three buckets. Bucket 4 holds tasks (9468814) and status
		    /// (13488114), and bucket 9 holds pendingSizeBytes (211219) and pendingObjCount
		    /// (8035599). Inside a bucket the full ids are tested one after another.
		    /// </summary>
		    public override bool getFieldValue(int fieldId, ref object fieldValue) {

			switch (fieldId % 10) {
			case 2: { /** fieldName =="pendingFileCount" **/
				if ( fieldId == 16509212) { 
					// The value is boxed as an int; if the field was never set, it comes back as 0
					// with false.
					fieldValue= pendingFileCount;
					return pendingFileCountFieldSpecified;	
				}
			break; }
			case 4: { /** fieldName =="tasks" **/
				if ( fieldId == 9468814) { 
					// A null list is answered with a new empty list and false. That list is not
					// stored, so adding items to it leaves tasks null.
					if (tasks == null){ 
							fieldValue= new List<SalesforceTaskUnused>() ;
							return false;
					}

					fieldValue= tasks;
					return true;	
				}
				/** fieldName =="status" **/
				if ( fieldId == 13488114) { 
					// Same rule as tasks: a fresh GenericResp that is not stored, together with
					// false.
					if (status == null){ 
							fieldValue= new GenericResp() ;
							return false;
					}

					fieldValue= status;
					return true;	
				}
			break; }
			case 9: { /** fieldName =="pendingSizeBytes" **/
				if ( fieldId == 211219) { 
					// The value is boxed as a long, so a caller that unboxes it must use long and
					// not int.
					fieldValue= pendingSizeBytes;
					return pendingSizeBytesFieldSpecified;	
				}
				/** fieldName =="pendingObjCount" **/
				if ( fieldId == 8035599) { 
					fieldValue= pendingObjCount;
					return pendingObjCountFieldSpecified;	
				}
			break; }
			default: break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		    /// <summary>
		    /// The unboxing casts need the exact boxed type. For example, a boxed int 5 sent to
		    /// pendingSizeBytes throws InvalidCastException, and null sent to any int or long field
		    /// throws NullReferenceException.
		    /// </summary>
		    public override void setFieldValue(int fieldId, object fieldValue) {

			switch (fieldId % 10) {
			case 2: { /** fieldName =="pendingFileCount" **/
				if ( fieldId == 16509212) { 
					pendingFileCount= (int) fieldValue;					return;
				}
			break; }
			case 4: { /** fieldName =="tasks" **/
				if ( fieldId == 9468814) { 
					// The list reference is stored as given and not copied, so later changes to
					// the caller's list show up in tasks.
					tasks= (List<SalesforceTaskUnused>) fieldValue;					return;
				}
				/** fieldName =="status" **/
				if ( fieldId == 13488114) { 
					status= (GenericResp) fieldValue;					return;
				}
			break; }
			case 9: { /** fieldName =="pendingSizeBytes" **/
				if ( fieldId == 211219) { 
					pendingSizeBytes= (long) fieldValue;					return;
				}
				/** fieldName =="pendingObjCount" **/
				if ( fieldId == 8035599) { 
					pendingObjCount= (int) fieldValue;					return;
				}
			break; }
			default: break;
			}
			base.setFieldValue(fieldId, fieldValue);	
		}

		    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		    /// <summary>
		    /// Supplies a new empty task for each item while the tasks list is being filled. Every
		    /// other id returns null, including status, which shares bucket 4.
		    /// </summary>
		    public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			case 4: {
				if (fieldId == 9468814) {
					return new SalesforceTaskUnused();
				}
				return null;
			}
			default: break;
			}
			return null ;
		}

		    public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			default: break;
			}
			return null;
		}

		    public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			default: break;
			}
			return null;
		}

		    /// <summary>
		    /// The ids here must match the ProtoMember values on each property and the numbers used
		    /// in every switch below.
		    /// </summary>
		    public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "pendingSizeBytes": return 211219;
			case "pendingObjCount": return 8035599;
			case "pendingFileCount": return 16509212;
			case "tasks": return 9468814;
			case "status": return 13488114;
			default: break; 
			}
			return base.getNameToFieldId(fieldName);
		}

		    /// <summary>
		    /// Only the tasks Fdef passes true as its fourth argument, and tasks is the only
		    /// List-typed field in the class.
		    /// </summary>
		    public override Fdef getFieldDef(int fieldId) {

			switch (fieldId % 10) {
			case 2: { /** fieldName =="pendingFileCount" **/
					if (fieldId == 16509212) {
						return new Fdef("pendingFileCount" , PrimitiveType.IS_INT32, 16509212, false ,false);
		}
			break; }
			case 4: { /** fieldName =="tasks" **/
					if (fieldId == 9468814) {
						return new Fdef("tasks" , PrimitiveType.IS_OBJECT, 9468814, true ,false);
		}
					/** fieldName =="status" **/
					if (fieldId == 13488114) {
						return new Fdef("status" , PrimitiveType.IS_OBJECT, 13488114, false ,false);
		}
			break; }
			case 9: { /** fieldName =="pendingSizeBytes" **/
					if (fieldId == 211219) {
						return new Fdef("pendingSizeBytes" , PrimitiveType.IS_UINT64, 211219, false ,false);
		}
					/** fieldName =="pendingObjCount" **/
					if (fieldId == 8035599) {
						return new Fdef("pendingObjCount" , PrimitiveType.IS_INT32, 8035599, false ,false);
		}
			break; }
			default: break; 
			}
			return base.getFieldDef(fieldId);
		}

		    /// <summary>
		    /// The fields are appended after the base ones in declaration order: the three scalars
		    /// first, then tasks and status.
		    /// </summary>
		    public override System.Collections.Generic.List<Fdef> getAllFields() {

			List<Fdef> l = base.getAllFields();

			l.Add(new Fdef("pendingSizeBytes", PrimitiveType.IS_UINT64, 211219, false, false));
			l.Add(new Fdef("pendingObjCount", PrimitiveType.IS_INT32, 8035599, false, false));
			l.Add(new Fdef("pendingFileCount", PrimitiveType.IS_INT32, 16509212, false, false));
			l.Add(new Fdef("tasks", PrimitiveType.IS_OBJECT, 9468814, true, false));
			l.Add(new Fdef("status", PrimitiveType.IS_OBJECT, 13488114, false, false));
			return l;} 

		    /// <summary>
		    /// tasks additionally answers XML_ARRAY_ITEM with a ListAttribute that names its
		    /// element class by full name. This string must match the one on the property and the
		    /// type that getElementInstance creates.
		    /// </summary>
		    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

			switch (fieldId % 10) {
			case 2: { /**  fieldName == "pendingFileCount"  **/
				if ( fieldId == 16509212) { 
					switch(attributeName) {
					case AttributeEnum.XML_ATTRIBUTE: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.LOCALE: {
						return new LocaleMsgAttribute(){ messageId=36315263 };
					}
					case AttributeEnum.GPB_OPTION_FIELD: {
						return new ProtoMember(16509212);
					}
					default: break;
					}
					return null;
				}
			break; }
			case 4: { /**  fieldName == "tasks"  **/
				if ( fieldId == 9468814) { 
					switch(attributeName) {
					case AttributeEnum.XML_ELEMENT: {
						return new System.Xml.Serialization.XmlElementAttribute("tasks"){ Form = XmlSchemaForm.Unqualified};
					}
					case AttributeEnum.XML_ARRAY_ITEM: {
						return new ListAttribute("AppMsg.SalesforceTaskUnused");
					}
					case AttributeEnum.LOCALE: {
						return new LocaleMsgAttribute(){ messageId=36315261 };
					}
					case AttributeEnum.GPB_OPTION_FIELD: {
						return new ProtoMember(9468814);
					}
					default: break;
					}
					return null;
				}
				// This is the second id in bucket 4. An attribute kind not handled here returns
				// null, as it does for tasks.
				if ( fieldId == 13488114) { 
					switch(attributeName) {
					case AttributeEnum.XML_ELEMENT: {
						return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};
					}
					case AttributeEnum.LOCALE: {
						return new LocaleMsgAttribute(){ messageId=36315265 };
					}
					case AttributeEnum.GPB_OPTION_FIELD: {
						return new ProtoMember(13488114);
					}
					default: break;
					}
					return null;
				}
			break; }
			case 9: { /**  fieldName == "pendingSizeBytes"  **/
				if ( fieldId == 211219) { 
					switch(attributeName) {
					case AttributeEnum.XML_ATTRIBUTE: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.LOCALE: {
						return new LocaleMsgAttribute(){ messageId=36315264 };
					}
					case AttributeEnum.GPB_OPTION_FIELD: {
						return new ProtoMember(211219);
					}
					default: break;
					}
					return null;
				}
				// pendingObjCount shares bucket 9 with pendingSizeBytes and has the same three
				// attribute kinds, each with its own locale message id.
				if ( fieldId == 8035599) { 
					switch(attributeName) {
					case AttributeEnum.XML_ATTRIBUTE: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.LOCALE: {
						return new LocaleMsgAttribute(){ messageId=36315262 };
					}
					case AttributeEnum.GPB_OPTION_FIELD: {
						return new ProtoMember(8035599);
					}
					default: break;
					}
					return null;
				}
			break; }
			default: break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		    /// <summary>
		    /// Returns the class-level attributes with this class's own ProtoClass id and XML root
		    /// name. Other kinds return null.
		    /// </summary>
		    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

			switch (attributeName) {
			case AttributeEnum.GPB_OPTION: {
						return new ProtoContract();
			}
			case AttributeEnum.GPB_OPTION_MESSAGE: {
						return new ProtoClass(513922658);
			}
			case AttributeEnum.SERIALIZABLE: {
						return new System.SerializableAttribute();
			}
			case AttributeEnum.XML_ROOT: {
						return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceGetTaskRespUnused"){ Namespace="", IsNullable=false};
			}
			default: break;
			}
			return null;
		}

        } // SalesforceGetTaskRespUnused

	[System.Xml.Serialization.XmlRootAttribute("App_SalesforceCollectFileAssignmentUnused", Namespace = "", IsNullable = false)]
    [Serializable]
	[ProtoContract]
	[ProtoClass(517084138)]
    public class SalesforceCollectFileAssignmentUnused : ProcessingInfoBase {
		
		/// <summary>
		/// Each of the three fields below is a value paired with a Specified flag that its setter
		/// raises.
		/// </summary>
		private string pathField;

		private bool pathFieldSpecified;

		private long collectOffsetField;

		private bool collectOffsetFieldSpecified;

		/// <summary>
		/// Assignment through collectNumber is the only thing that sets this flag to true.
		/// </summary>
		private long collectNumberField;

		private bool collectNumberFieldSpecified;
		
		[XmlAttribute()]
		[LocaleMsgAttribute(messageId=36315266)]
		[ProtoMember(3433509)]
		public string path {
			get {
				return this.pathField;
			}
			set {
				this.pathField = value;
				this.pathFieldSpecified = true;
			}
		}
		
		[XmlAttribute()]
		[LocaleMsgAttribute(messageId=36315268)]
		[ProtoMember(2927197)]
		public long collectOffset {
			get {
				return this.collectOffsetField;
			}
			set {
				this.collectOffsetField = value;
				this.collectOffsetFieldSpecified = true;
			}
		}
		
		[XmlAttribute()]
		[LocaleMsgAttribute(messageId=36315267)]
		[ProtoMember(5120275)]
		public long collectNumber {
			get {
				return this.collectNumberField;
			}
			set {
				this.collectNumberField = value;
				this.collectNumberFieldSpecified = true;
			}
		}

		    /// <summary>
		    /// Class name, namespace and id for the assignment type. The id matches its ProtoClass
		    /// attribute.
		    /// </summary>
		    public override Cdef getClassDef() { 
			return new Cdef("SalesforceCollectFileAssignmentUnused", "AppMsg" ,517084138) ;
		}

		    /// <summary>
		    /// Each field here has a bucket of its own: 5120275 % 10 = 5 selects collectNumber,
		    /// 2927197 % 10 = 7 selects collectOffset, and 3433509 % 10 = 9 selects path. Only one
		    /// comparison runs per id.
		    /// </summary>
		    public override bool getFieldValue(int fieldId, ref object fieldValue) {

			switch (fieldId % 10) {
			case 5: { /** fieldName =="collectNumber" **/
				if ( fieldId == 5120275) { 
					// The value is boxed as a long, and its Specified flag is returned as the
					// presence result.
					fieldValue= collectNumber;
					return collectNumberFieldSpecified;	
				}
			break; }
			case 7: { /** fieldName =="collectOffset" **/
				if ( fieldId == 2927197) { 
					fieldValue= collectOffset;
					return collectOffsetFieldSpecified;	
				}
			break; }
			case 9: { /** fieldName =="path" **/
				if ( fieldId == 3433509) { 
					fieldValue= path;
					return pathFieldSpecified;	
				}
			break; }
			default: break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		    /// <summary>
		    /// collectOffset and collectNumber unbox as long, so a boxed int throws
		    /// InvalidCastException. path accepts any string or null and still marks itself
		    /// specified.
		    /// </summary>
		    public override void setFieldValue(int fieldId, object fieldValue) {

			switch (fieldId % 10) {
			case 5: { /** fieldName =="collectNumber" **/
				if ( fieldId == 5120275) { 
					collectNumber= (long) fieldValue;					return;
				}
			break; }
			case 7: { /** fieldName =="collectOffset" **/
				if ( fieldId == 2927197) { 
					collectOffset= (long) fieldValue;					return;
				}
			break; }
			case 9: { /** fieldName =="path" **/
				if ( fieldId == 3433509) { 
					path= (string) fieldValue;					return;
				}
			break; }
			default: break;
			}
			base.setFieldValue(fieldId, fieldValue);	
		}

		    /// <summary>
		    /// This class has no map fields, so the call always goes to the base class.
		    /// </summary>
		    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		    /// <summary>
		    /// No field of this class is a list, so there is no element to create and the result is
		    /// always null.
		    /// </summary>
		    public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			default: break;
			}
			return null ;
		}

		    public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			default: break;
			}
			return null;
		}

		    public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			default: break;
			}
			return null;
		}

		    /// <summary>
		    /// path uses the same id, 3433509, as path in the task class. Each class resolves that
		    /// id on its own.
		    /// </summary>
		    public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "path": return 3433509;
			case "collectOffset": return 2927197;
			case "collectNumber": return 5120275;
			default: break; 
			}
			return base.getNameToFieldId(fieldName);
		}

		    /// <summary>
		    /// The type codes here repeat those in getAllFields, so a change to one must be made in
		    /// both.
		    /// </summary>
		    public override Fdef getFieldDef(int fieldId) {

			switch (fieldId % 10) {
			case 5: { /** fieldName =="collectNumber" **/
					if (fieldId == 5120275) {
						return new Fdef("collectNumber" , PrimitiveType.IS_UINT64, 5120275, false ,false);
		}
			break; }
			case 7: { /** fieldName =="collectOffset" **/
					if (fieldId == 2927197) {
						return new Fdef("collectOffset" , PrimitiveType.IS_INT64, 2927197, false ,false);
		}
			break; }
			case 9: { /** fieldName =="path" **/
					if (fieldId == 3433509) {
						return new Fdef("path" , PrimitiveType.IS_STRING, 3433509, false ,false);
		}
			break; }
			default: break; 
			}
			return base.getFieldDef(fieldId);
		}

		    /// <summary>
		    /// The base fields come first, followed by path, collectOffset and collectNumber in
		    /// declaration order.
		    /// </summary>
		    public override System.Collections.Generic.List<Fdef> getAllFields() {

			List<Fdef> l = base.getAllFields();

			l.Add(new Fdef("path", PrimitiveType.IS_STRING, 3433509, false, false));
			l.Add(new Fdef("collectOffset", PrimitiveType.IS_INT64, 2927197, false, false));
			l.Add(new Fdef("collectNumber", PrimitiveType.IS_UINT64, 5120275, false, false));
			return l;} 

		    /// <summary>
		    /// As in the other classes, an attribute kind not listed for an owned id returns null,
		    /// and only unknown ids reach the base class.
		    /// </summary>
		    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

			switch (fieldId % 10) {
			case 5: { /**  fieldName == "collectNumber"  **/
				if ( fieldId == 5120275) { 
					switch(attributeName) {
					case AttributeEnum.XML_ATTRIBUTE: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.LOCALE: {
						return new LocaleMsgAttribute(){ messageId=36315267 };
					}
					case AttributeEnum.GPB_OPTION_FIELD: {
						return new ProtoMember(5120275);
					}
					default: break;
					}
					return null;
				}
			break; }
			case 7: { /**  fieldName == "collectOffset"  **/
				if ( fieldId == 2927197) { 
					switch(attributeName) {
					case AttributeEnum.XML_ATTRIBUTE: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.LOCALE: {
						return new LocaleMsgAttribute(){ messageId=36315268 };
					}
					case AttributeEnum.GPB_OPTION_FIELD: {
						return new ProtoMember(2927197);
					}
					default: break;
					}
					return null;
				}
			break; }
			case 9: { /**  fieldName == "path"  **/
				if ( fieldId == 3433509) { 
					switch(attributeName) {
					case AttributeEnum.XML_ATTRIBUTE: {
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					case AttributeEnum.LOCALE: {
						return new LocaleMsgAttribute(){ messageId=36315266 };
					}
					case AttributeEnum.GPB_OPTION_FIELD: {
						return new ProtoMember(3433509);
					}
					default: break;
					}
					return null;
				}
			break; }
			default: break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		    /// <summary>
		    /// Returns new copies of the class-level attributes, with this class's ProtoClass id
		    /// and XML root name. Other kinds return null.
		    /// </summary>
		    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {

			switch (attributeName) {
			case AttributeEnum.GPB_OPTION: {
						return new ProtoContract();
			}
			case AttributeEnum.GPB_OPTION_MESSAGE: {
						return new ProtoClass(517084138);
			}
			case AttributeEnum.SERIALIZABLE: {
						return new System.SerializableAttribute();
			}
			case AttributeEnum.XML_ROOT: {
						return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceCollectFileAssignmentUnused"){ Namespace="", IsNullable=false};
			}
			default: break;
			}
			return null;
		}

        } // SalesforceCollectFileAssignmentUnused
}//AppMsg
