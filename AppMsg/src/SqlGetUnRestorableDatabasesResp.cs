/*
 * Defines a response message holding a list of UnRestorableDatabase entries and a GenericResp
 * error, each paired with a flag recording whether it was assigned. Generic code reaches both
 * fields by numeric id or name through the ProcessingInfoBase overrides. getElementInstance
 * supplies a blank UnRestorableDatabase when a list element must be created, and getFieldDef and
 * getAllFields mark databases as the list field. For a null field, getFieldValue hands out a new
 * empty object instead of null but reports the field as unset. Ids not handled here go to the base
 * class.
 */
using System;
using System.Collections.Generic;
namespace AppMsg {
	
	
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(514732662L)]
	[global::System.Xml.Serialization.XmlRootAttribute("App_SqlGetUnRestorableDatabasesResp", Namespace="", IsNullable=false)]
	public partial class SqlGetUnRestorableDatabasesResp : ProcessingInfoBase {
		/// <summary>
		/// Both fields are references and start null, and both flags start false. The property
		/// setters raise a flag even when the value assigned is null.
		/// </summary>
		private System.Collections.Generic.List<global::AppMsg.UnRestorableDatabase>  databasesField;
		private bool databasesFieldSpecified = false;
		private GenericResp genericErrorField;
		private bool genericErrorFieldSpecified = false;
		
		/// <summary>
		/// Serialized as repeated elements named databases. The ListAttribute names the element
		/// type as a string, which must stay in step with the type created by getElementInstance.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("databases", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("AppMsg.UnRestorableDatabase")]
		[global::XmlManagedMsg.ProtoMember(7937624L)]
		public System.Collections.Generic.List<global::AppMsg.UnRestorableDatabase> databases {
			get {
				return this.databasesField;
			}
			set {
				this.databasesField = value;
				this.databasesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter ignores assignment, so only the databases setter can change this flag.
		/// </summary>
		public bool isdatabasesSet {
			get {
				return this.databasesFieldSpecified;
			}
			set {}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(15230577L)]
		public global::AppMsg.GenericResp genericError {
			get {
				return this.genericErrorField;
			}
			set {
				this.genericErrorField = value;
				this.genericErrorFieldSpecified = true;
			}
		}
		
		public bool isgenericErrorSet {
			get {
				return this.genericErrorFieldSpecified;
			}
			set {}
		}
				
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("SqlGetUnRestorableDatabasesResp", "AppMsg", 514732662L);
		}
		
		/// <summary>
		/// 7937624 % 10 is 4 and 15230577 % 10 is 7, which is how each id reaches its bucket.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4: 
					switch (fieldId)
					{
						case 7937624:  // databases
							// A null list yields a fresh empty list and false, even if null was
							// assigned through the setter and the flag is true. The new list is
							// not stored, so filling it leaves this object unchanged.
							if (this.databases == null)
							{
								fieldValue = new System.Collections.Generic.List<UnRestorableDatabase>();
								return false;
							}
						
							fieldValue = this.databases;
							return this.databasesFieldSpecified;
					} break;
				case 7: 
					switch (fieldId)
					{
						case 15230577:  // genericError
							// The error follows the same pattern: a null field produces a new
							// GenericResp that is not kept, and the call reports false.
							if (this.genericError == null)
							{
								fieldValue = new GenericResp();
								return false;
							}
						
							fieldValue = this.genericError;
							return this.genericErrorFieldSpecified;
					} break;
			}
 			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// These casts are reference conversions. Null is accepted and stored, which marks the
		/// field as set, while an object of another type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4: 
					switch (fieldId)
					{
						case 7937624:  // databases
							this.databases = (System.Collections.Generic.List<global::AppMsg.UnRestorableDatabase> ) fieldValue;
							return;
					} break;
				case 7: 
					switch (fieldId)
					{
						case 15230577:  // genericError
							this.genericError = (global::AppMsg.GenericResp) fieldValue;
							return;
					} break;
			}
 			 base.setFieldValue(fieldId, fieldValue); 
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
 			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
		}
		
		/// <summary>
		/// Returns a new UnRestorableDatabase for the databases id, matching that list's element
		/// type. Any other id yields null without consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					switch(fieldId)
					{
						case 7937624: // databases
							return new UnRestorableDatabase();
					} break;
			}
 			return null; 
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
 			return null; 
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
 			return null; 
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "databases" : return 7937624;
				case "genericError" : return 15230577;
			}
 			return base.getNameToFieldId(fieldName); 
		}
		
		/// <summary>
		/// Both fields are typed as message. The first boolean is true only for databases, the list
		/// field, and false for genericError.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4: 
					switch (fieldId)
					{
						case 7937624:  // databases
 							return new global::XmlManagedMsg.Fdef("databases", global::XmlManagedMsg.PrimitiveType.message, 7937624u, true, false);
					} break;
				case 7: 
					switch (fieldId)
					{
						case 15230577:  // genericError
 							return new global::XmlManagedMsg.Fdef("genericError", global::XmlManagedMsg.PrimitiveType.message, 15230577u, false, false);
					} break;
			}
 			return base.getFieldDef(fieldId); 
		}
		
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.message, 7937624, true, false));
			fields.Add(new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.message, 15230577, false, false));
			return fields;
		}
		
		/// <summary>
		/// Each known field answers its own set of attribute kinds. databases answers
		/// XmlElementAttribute with its explicit name, ListAttribute and ProtoMember. genericError
		/// answers XmlElementAttribute without a name and ProtoMember. Other kinds give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4: 
					switch (fieldId)
					{
						case 7937624:  // databases
							switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("databases") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case global::XmlManagedMsg.AttributeEnum.ListAttribute: return new global::XmlManagedMsg.ListAttribute("AppMsg.UnRestorableDatabase");
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(7937624L);
							} return null;
					} break;
				case 7: 
					switch (fieldId)
					{
						case 15230577:  // genericError
							switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(15230577L);
							} return null;
					} break;
			}
 			return base.getFieldAttribute(fieldId, attributeName); 
		}
		
		/// <summary>
		/// Unlike the request classes, no StoredProcedureAttribute is returned here, so that kind
		/// yields null like any other unlisted kind.
		/// </summary>
		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(514732662L);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SqlGetUnRestorableDatabasesResp") {Namespace="", IsNullable=false};
			}
 			return null; 
		}
	}
}
