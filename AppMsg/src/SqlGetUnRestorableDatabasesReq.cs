/*
 * Defines a request message carrying a single unsigned 64-bit clientId, stored with a flag
 * recording whether it was assigned. The ProcessingInfoBase overrides let generic code reach that
 * field by the numeric id 2438726 or by name, describe it and rebuild its attributes; every other
 * id is passed to the base class. getClassAttribute also supplies a StoredProcedureAttribute named
 * SqlGetUnRestorableDatabases.
 */
using System;
namespace AppMsg {
	
	
	[global::System.SerializableAttribute()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(509637944L)]
	[global::System.Xml.Serialization.XmlRootAttribute("App_SqlGetUnRestorableDatabasesReq", Namespace="", IsNullable=false)]
	public partial class SqlGetUnRestorableDatabasesReq : ProcessingInfoBase {
		/// <summary>
		/// clientId is UInt64 here, even though the same id 2438726 names a UInt32 field in
		/// AppGetSqlAuthXMLReq. Values written by id must therefore be boxed as ulong for this
		/// class.
		/// </summary>
		private System.UInt64 clientIdField;
		private bool clientIdFieldSpecified = false;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(2438726L)]
		public System.UInt64 clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter ignores assignment. The flag becomes true only through the clientId
		/// setter and is never cleared.
		/// </summary>
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			set {}
		}
				
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("SqlGetUnRestorableDatabasesReq", "AppMsg", 509637944L);
		}
		
		/// <summary>
		/// 2438726 % 10 is 6, which selects the only populated bucket. The boxed value is handed
		/// out even when the returned flag is false, so a default 0 looks like a real value unless
		/// the result is checked.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6: 
					switch (fieldId)
					{
						case 2438726:  // clientId
							fieldValue = this.clientId;
							return this.clientIdFieldSpecified;
					} break;
			}
 			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The cast is an unboxing conversion, so a boxed uint or int throws InvalidCastException
		/// and null throws NullReferenceException. A successful write goes through the setter and
		/// marks the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6: 
					switch (fieldId)
					{
						case 2438726:  // clientId
							this.clientId = (System.UInt64) fieldValue;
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
		/// Returns null for every id, without calling the base, because this class has no list or
		/// map fields.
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
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "clientId" : return 2438726;
			}
 			return base.getNameToFieldId(fieldName); 
		}
		
		/// <summary>
		/// The descriptor type uint64 must match both the property type and the entry appended in
		/// getAllFields.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6: 
					switch (fieldId)
					{
						case 2438726:  // clientId
 							return new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.uint64, 2438726u, false, false);
					} break;
			}
 			return base.getFieldDef(fieldId); 
		}
		
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uint64, 2438726, false, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6: 
					switch (fieldId)
					{
						case 2438726:  // clientId
							switch (attributeName)
							{
								case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2438726L);
							} return null;
					} break;
			}
 			return base.getFieldAttribute(fieldId, attributeName); 
		}
		
		/// <summary>
		/// Kinds not listed here, including XmlElementAttribute, return null rather than the base
		/// result.
		/// </summary>
		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(509637944L);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SqlGetUnRestorableDatabasesReq") {Namespace="", IsNullable=false};
				case global::XmlManagedMsg.AttributeEnum.StoredProcedureAttribute: return new global::XmlManagedMsg.StoredProcedureAttribute() {name="SqlGetUnRestorableDatabases"};
			}
 			return null; 
		}
	}
}
