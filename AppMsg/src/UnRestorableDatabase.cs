/*
 * Defines one entry of the database list carried by SqlGetUnRestorableDatabasesResp: three
 * unsigned 64-bit numbers and a string, each paired with a flag recording whether it was assigned.
 * The ProcessingInfoBase overrides let generic code read, write and describe the fields by numeric
 * id or name and rebuild their XML and ProtoMember attributes. Ids not handled here go to the base
 * class. There are no list or map fields, so the element and map factories always return null.
 */
using System;
namespace AppMsg {
	
	
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(511862213L)]
	[global::System.Xml.Serialization.XmlRootAttribute("App_UnRestorableDatabase", Namespace="", IsNullable=false)]
	public partial class UnRestorableDatabase : ProcessingInfoBase {
		/// <summary>
		/// Value fields start at their defaults (0, or null for databaseName) with their flags
		/// false. Only the property setters raise a flag, and nothing here lowers it.
		/// </summary>
		private System.UInt64 instanceIdField;
		private bool instanceIdFieldSpecified = false;
		private System.String databaseNameField;
		private bool databaseNameFieldSpecified = false;
		private System.UInt64 databaseIdField;
		private bool databaseIdFieldSpecified = false;
		private System.UInt64 deletedTimeField;
		private bool deletedTimeFieldSpecified = false;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(12831888L)]
		public System.UInt64 instanceId {
			get {
				return this.instanceIdField;
			}
			set {
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter ignores assignment; the flag follows only the instanceId setter.
		/// </summary>
		public bool isinstanceIdSet {
			get {
				return this.instanceIdFieldSpecified;
			}
			set {}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(10668710L)]
		public string databaseName {
			get {
				return this.databaseNameField;
			}
			set {
				this.databaseNameField = value;
				this.databaseNameFieldSpecified = true;
			}
		}
		
		public bool isdatabaseNameSet {
			get {
				return this.databaseNameFieldSpecified;
			}
			set {}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(11184118L)]
		public System.UInt64 databaseId {
			get {
				return this.databaseIdField;
			}
			set {
				this.databaseIdField = value;
				this.databaseIdFieldSpecified = true;
			}
		}
		
		public bool isdatabaseIdSet {
			get {
				return this.databaseIdFieldSpecified;
			}
			set {}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(5915270L)]
		public System.UInt64 deletedTime {
			get {
				return this.deletedTimeField;
			}
			set {
				this.deletedTimeField = value;
				this.deletedTimeFieldSpecified = true;
			}
		}
		
		public bool isdeletedTimeSet {
			get {
				return this.deletedTimeFieldSpecified;
			}
			set {}
		}
				
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("UnRestorableDatabase", "AppMsg", 511862213L);
		}
		
		/// <summary>
		/// 10668710 and 5915270 both end in 0, and 12831888 and 11184118 both end in 8, so each
		/// bucket holds two exact cases. Unlike the response class, a null databaseName is returned
		/// as null, and the flag alone decides the result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0: 
					switch (fieldId)
					{
						case 10668710:  // databaseName
							fieldValue = this.databaseName;
							return this.databaseNameFieldSpecified;
						
						case 5915270:  // deletedTime
							fieldValue = this.deletedTime;
							return this.deletedTimeFieldSpecified;
					} break;
				case 8: 
					switch (fieldId)
					{
						case 12831888:  // instanceId
							fieldValue = this.instanceId;
							return this.instanceIdFieldSpecified;
						
						case 11184118:  // databaseId
							fieldValue = this.databaseId;
							return this.databaseIdFieldSpecified;
					} break;
			}
 			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The uint64 fields are unboxed with exact casts, so a boxed long or uint throws
		/// InvalidCastException and null throws NullReferenceException. databaseName accepts null
		/// or a string; any other type throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0: 
					switch (fieldId)
					{
						case 10668710:  // databaseName
							this.databaseName = (string) fieldValue;
							return;
						
						case 5915270:  // deletedTime
							this.deletedTime = (System.UInt64) fieldValue;
							return;
					} break;
				case 8: 
					switch (fieldId)
					{
						case 12831888:  // instanceId
							this.instanceId = (System.UInt64) fieldValue;
							return;
						
						case 11184118:  // databaseId
							this.databaseId = (System.UInt64) fieldValue;
							return;
					} break;
			}
 			 base.setFieldValue(fieldId, fieldValue); 
		}
		
		/// <summary>
		/// There are no map fields, so every call passes to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
 			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
		}
		
		/// <summary>
		/// Returns null for every id without calling the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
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
		
		/// <summary>
		/// The name lookup is case-sensitive. The ids must match those used in every other id
		/// switch and in the ProtoMember attributes.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "instanceId" : return 12831888;
				case "databaseName" : return 10668710;
				case "databaseId" : return 11184118;
				case "deletedTime" : return 5915270;
			}
 			return base.getNameToFieldId(fieldName); 
		}
		
		/// <summary>
		/// databaseName is described as nstring and the other three fields as uint64. These types
		/// must stay consistent with the property types and with getAllFields.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0: 
					switch (fieldId)
					{
						case 10668710:  // databaseName
 							return new global::XmlManagedMsg.Fdef("databaseName", global::XmlManagedMsg.PrimitiveType.nstring, 10668710u, false, false);
 						
						case 5915270:  // deletedTime
 							return new global::XmlManagedMsg.Fdef("deletedTime", global::XmlManagedMsg.PrimitiveType.uint64, 5915270u, false, false);
					} break;
				case 8: 
					switch (fieldId)
					{
						case 12831888:  // instanceId
 							return new global::XmlManagedMsg.Fdef("instanceId", global::XmlManagedMsg.PrimitiveType.uint64, 12831888u, false, false);
 						
						case 11184118:  // databaseId
 							return new global::XmlManagedMsg.Fdef("databaseId", global::XmlManagedMsg.PrimitiveType.uint64, 11184118u, false, false);
					} break;
			}
 			return base.getFieldDef(fieldId); 
		}
		
		/// <summary>
		/// Appends this class's descriptors in declaration order after the base entries.
		/// </summary>
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.uint64, 12831888, false, false));
			fields.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.nstring, 10668710, false, false));
			fields.Add(new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.uint64, 11184118, false, false));
			fields.Add(new XmlManagedMsg.Fdef("deletedTime", XmlManagedMsg.PrimitiveType.uint64, 5915270, false, false));
			return fields;
		}
		
		/// <summary>
		/// Every field carries the same two attribute kinds: XmlAttributeAttribute, and ProtoMember
		/// with its own id. Any other kind requested for a known field returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0: 
					switch (fieldId)
					{
						case 10668710:  // databaseName
							switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10668710L);
							} return null;
						case 5915270:  // deletedTime
							switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(5915270L);
							} return null;
					} break;
				case 8: 
					switch (fieldId)
					{
						case 12831888:  // instanceId
							switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12831888L);
							} return null;
						case 11184118:  // databaseId
							switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(11184118L);
							} return null;
					} break;
			}
 			return base.getFieldAttribute(fieldId, attributeName); 
		}
		
		/// <summary>
		/// No StoredProcedureAttribute is returned for this class, and unlisted kinds yield null
		/// without the base.
		/// </summary>
		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(511862213L);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_UnRestorableDatabase") {Namespace="", IsNullable=false};
			}
 			return null; 
		}
	}
}
