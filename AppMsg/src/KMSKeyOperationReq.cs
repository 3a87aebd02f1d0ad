/*
 * Defines a key-operation request message with a job id, a provider, an operation kind and three
 * argument objects. Each value sits in a private field paired with a flag that records whether it
 * was ever assigned. A numeric-id interface lets generic code work on the message without knowing
 * its properties: getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe the
 * fields, and getFieldValue and setFieldValue read and write them. getFieldAttribute and
 * getClassAttribute return the same serializer attributes written on the declarations. Ids this
 * class does not own go to ProcessingInfoBase, so inherited fields stay reachable through the same
 * calls.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg{
	/// <remarks/>
	[System.SerializableAttribute()]
	
	[ProtoContract]
	[ProtoClass(508241477)]
	[System.Xml.Serialization.XmlRootAttribute("App_KMSKeyOperationReq", Namespace="", IsNullable=false)]
	public class KMSKeyOperationReq : ProcessingInfoBase {
		
		/// <summary>
		/// Each flag starts false and is set only by its property's setter, even when the assigned
		/// value is null or default; getFieldValue returns it as its "was set" result.
		/// </summary>
		private bool jobIdFieldSpecified = false;
		private bool providerFieldSpecified = false;
		private bool operationFieldSpecified = false;
		private bool createArgsFieldSpecified = false;
		private bool rotateArgsFieldSpecified = false;
		private bool getArgsFieldSpecified = false;
		
		private int jobIdField;
		
		private EncKeyProvider providerField;
		
		private KMSOperationType operationField;
		
		private CreateMasterKeyArgs createArgsField;
		
		private RevokeMasterKeyArgs rotateArgsField;
		
		private GetMasterKeyArgs getArgsField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[ProtoMember(633272)]
		public int jobId {
			get {
				return this.jobIdField;
			}
			// Assigning any value, including 0, marks jobId as present; nothing in this class
			// clears the flag again.
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards writes, so this flag changes only through the jobId setter.
		/// </summary>
		public bool isjobIdSet{
			get {
				return this.jobIdFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[ProtoMember(2360817)]
		public EncKeyProvider provider {
			get {
				return this.providerField;
			}
			set {
				this.providerField = value;
				this.providerFieldSpecified = true;
			}
		}
		
		public bool isproviderSet{
			get {
				return this.providerFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		[ProtoMember(1758567)]
		public KMSOperationType operation {
			get {
				return this.operationField;
			}
			set {
				this.operationField = value;
				this.operationFieldSpecified = true;
			}
		}
		
		public bool isoperationSet{
			get {
				return this.operationFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[ProtoMember(9701369)]
		public CreateMasterKeyArgs createArgs {
			get {
				return this.createArgsField;
			}
			// Assigning null still sets the flag, yet getFieldValue then reports the field as not
			// set because it checks for null first.
			set {
				this.createArgsField = value;
				this.createArgsFieldSpecified = true;
			}
		}
		
		public bool iscreateArgsSet{
			get {
				return this.createArgsFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[ProtoMember(4586712)]
		public RevokeMasterKeyArgs rotateArgs {
			get {
				return this.rotateArgsField;
			}
			set {
				this.rotateArgsField = value;
				this.rotateArgsFieldSpecified = true;
			}
		}
		
		public bool isrotateArgsSet{
			get {
				return this.rotateArgsFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[ProtoMember(8206675)]
		public GetMasterKeyArgs getArgs {
			get {
				return this.getArgsField;
			}
			set {
				this.getArgsField = value;
				this.getArgsFieldSpecified = true;
			}
		}
		
		public bool isgetArgsSet{
			get {
				return this.getArgsFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The class id 508241477 must match the ProtoClass attribute on the class and the value
		/// returned by getClassAttribute.
		/// </summary>
		public override Cdef getClassDef(){
			return new Cdef("KMSKeyOperationReq", "AppMsg", 508241477);
		}
		/// <summary>
		/// Dispatches first on the last decimal digit of the id and then on the exact id. For
		/// example, 1758567 % 10 is 7, so the branch tries 2360817, then matches 1758567 and
		/// returns operation with its flag. An id whose digit matches but whose value does not,
		/// such as 12, falls out of the branches to the base class, as do negative ids, whose
		/// remainder is never positive.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			if (fieldId%10 == 2) {
				if (fieldId == 633272) {
					// jobId is boxed and returned even when never set, giving 0 with a false
					// result, so the caller must check the return value.
					fieldValue = jobId;
					return jobIdFieldSpecified; 
				}
				else if (fieldId == 4586712) {
					// For a null object field the caller receives a fresh, empty
					// RevokeMasterKeyArgs paired with false, so the ref value is never null for
					// this id.
					if (this.rotateArgs == null) {
						fieldValue = new RevokeMasterKeyArgs();
						return false;
					} else {
						fieldValue = rotateArgs;
						return rotateArgsFieldSpecified; 
					}
				}
			}
			else if (fieldId%10 == 5) {
				if (fieldId == 8206675) {
					if (this.getArgs == null) {
						fieldValue = new GetMasterKeyArgs();
						return false;
					} else {
						fieldValue = getArgs;
						return getArgsFieldSpecified; 
					}
				}
			}
			else if (fieldId%10 == 7) {
				if (fieldId == 2360817) {
					if (this.provider == null) {
						fieldValue = new EncKeyProvider();
						return false;
					} else {
						fieldValue = provider;
						return providerFieldSpecified; 
					}
				}
				else if (fieldId == 1758567) {
					fieldValue = operation;
					return operationFieldSpecified; 
				}
			}
			else if (fieldId%10 == 9) {
				if (fieldId == 9701369) {
					if (this.createArgs == null) {
						fieldValue = new CreateMasterKeyArgs();
						return false;
					} else {
						fieldValue = createArgs;
						return createArgsFieldSpecified; 
					}
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Uses the same digit-then-id dispatch as getFieldValue and assigns through the
		/// properties, so each write also raises the matching flag. A value of the wrong type
		/// throws InvalidCastException, and null passed for jobId or operation throws
		/// NullReferenceException when unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			if (fieldId%10 == 2) {
				if (fieldId == 633272) {
					jobId = (int)fieldValue; 
					return;
				}
				else if (fieldId == 4586712) {
					rotateArgs = (RevokeMasterKeyArgs)fieldValue; 
					return;
				}
			}
			else if (fieldId%10 == 5) {
				if (fieldId == 8206675) {
					getArgs = (GetMasterKeyArgs)fieldValue; 
					return;
				}
			}
			else if (fieldId%10 == 7) {
				if (fieldId == 2360817) {
					provider = (EncKeyProvider)fieldValue; 
					return;
				}
				else if (fieldId == 1758567) {
					operation = (KMSOperationType)fieldValue; 
					return;
				}
			}
			else if (fieldId%10 == 9) {
				if (fieldId == 9701369) {
					createArgs = (CreateMasterKeyArgs)fieldValue; 
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class has no map or list fields, so map entries always go to the base class and the
		/// three instance factories below return null for every id.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				default:
					return null;
			}
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
				default:
					return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
				default:
					return null;
			}
		}
		/// <summary>
		/// Names match the property names exactly and are case-sensitive; an unknown name is
		/// resolved by the base class. Each id here must equal its ProtoMember number and the ids
		/// used in the other dispatch methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "jobId":
					return 633272;
				case "provider":
					return 2360817;
				case "operation":
					return 1758567;
				case "createArgs":
					return 9701369;
				case "rotateArgs":
					return 4586712;
				case "getArgs":
					return 8206675;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Returns the same descriptors that getAllFields adds; only operation is EnumType, and it
		/// alone passes true as the last argument.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			if (fieldId%10 == 2) {
				if (fieldId == 633272) {
					return new Fdef("jobId", PrimitiveType.PrimitiveInstance, 633272, false, false);
				}
				else if (fieldId == 4586712) {
					return new Fdef("rotateArgs", PrimitiveType.ClassInstance, 4586712, false, false);
				}
			}
			else if (fieldId%10 == 5) {
				if (fieldId == 8206675) {
					return new Fdef("getArgs", PrimitiveType.ClassInstance, 8206675, false, false);
				}
			}
			else if (fieldId%10 == 7) {
				if (fieldId == 2360817) {
					return new Fdef("provider", PrimitiveType.ClassInstance, 2360817, false, false);
				}
				else if (fieldId == 1758567) {
					return new Fdef("operation", PrimitiveType.EnumType, 1758567, false, true);
				}
			}
			else if (fieldId%10 == 9) {
				if (fieldId == 9701369) {
					return new Fdef("createArgs", PrimitiveType.ClassInstance, 9701369, false, false);
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base list so inherited fields come first, then appends this class's six
		/// fields in a fixed order that differs from declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("jobId", PrimitiveType.PrimitiveInstance, 633272, false, false));
			list.Add(new Fdef("operation", PrimitiveType.EnumType, 1758567, false, true));
			list.Add(new Fdef("provider", PrimitiveType.ClassInstance, 2360817, false, false));
			list.Add(new Fdef("createArgs", PrimitiveType.ClassInstance, 9701369, false, false));
			list.Add(new Fdef("rotateArgs", PrimitiveType.ClassInstance, 4586712, false, false));
			list.Add(new Fdef("getArgs", PrimitiveType.ClassInstance, 8206675, false, false));
			return list;
		}
		
		/// <summary>
		/// For an id owned by this class, an attribute kind other than the two listed yields null
		/// without asking the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			if (fieldId%10 == 2) {
				if (fieldId == 633272) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(633272);
					}
					return null;
				}
				else if (fieldId == 4586712) {
					switch(attributeName) {
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(4586712);
					}
					return null;
				}
			}
			else if (fieldId%10 == 5) {
				if (fieldId == 8206675) {
					switch(attributeName) {
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(8206675);
					}
					return null;
				}
			}
			else if (fieldId%10 == 7) {
				if (fieldId == 2360817) {
					switch(attributeName) {
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2360817);
					}
					return null;
				}
				else if (fieldId == 1758567) {
					switch(attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(1758567);
					}
					return null;
				}
			}
			else if (fieldId%10 == 9) {
				if (fieldId == 9701369) {
					switch(attributeName) {
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(9701369);
					}
					return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Unlisted attribute kinds return null; the root name App_KMSKeyOperationReq must match
		/// the XmlRoot attribute on the class declaration.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(508241477);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_KMSKeyOperationReq") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
